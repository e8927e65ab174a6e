/*
 * Lets .NET code call the dictionary procedure Trigger_SOP_Dist_Update_Line_procedure_before and
 * attach handlers that run before or after it. One shared instance exposes two events. When a
 * handler fires, FireInvokeEvent turns the raw Argument array into InvokeEventArgs, which converts
 * each of the 21 positional slots into a typed value. The plain-value Invoke wraps its inputs in
 * Field objects and calls the Field-based Invoke, which packs them into the same 21 slots, runs
 * the script and copies slot 18 back to the caller. The args constructor and both Invoke overloads
 * share this slot order, so all three must change together.
 */
#pragma warning disable 0109        
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    public class TriggerSopDistUpdateLineProcedureBeforeProcedure : ProcedureBase
    {
        /// <summary>
        /// Every caller shares this object. It is created on the first read of _Instance and reused
        /// after that, because the constructor is private.
        /// </summary>
        private static TriggerSopDistUpdateLineProcedureBeforeProcedure instance;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Both events remove handlers
        /// through the same RemoveEventHandler call, which takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Registered like the before event, but with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// A typed view of one call's arguments, built fresh for each handler call, with every
        /// value read once at construction.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private readonly System.Int16 _InType;
            private readonly System.String _InDoc;
            private readonly System.Boolean _InTrackDiscAvail;
            private readonly Decimal _InOBackoutTax;
            private readonly Decimal _InOBackoutTradeTax;
            private readonly Decimal _InFDamagedCost;
            private readonly Decimal _InFInServiceCost;
            private readonly Decimal _InFInUseCost;
            private readonly Decimal _InFOnHandCost;
            private readonly Decimal _InFReturnedCost;
            private readonly Decimal _InOExtPrice;
            private readonly Decimal _InOMarkdown;
            private readonly Decimal _InOTax;
            private readonly Decimal _InOTrade;
            private readonly Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _InMcDef;
            private readonly RmCustomerMstrTable _RmCustomerMstr;
            private readonly SopDistributionWorkHistTable _SopDistributionWorkHist;
            private readonly SopLineWorkTable _SopLineWork;
            /// <summary>
            /// This is the only field that is not readonly, because the inoutOptionalParam19 setter
            /// replaces it.
            /// </summary>
            private Int32 _IoLRecvSeqLine;
            private readonly System.Boolean _FInvoicedReturn;
            private readonly System.Boolean _FInvoicedReturnInPosting;

            /// <summary>
            /// The slot index decides what each value means, so args[0] through args[20] must
            /// follow the order Invoke writes them in. Convert.ChangeType turns a boxed Int32 of 3
            /// into Int16 3. A value outside the Int16 range throws OverflowException, and a null
            /// converted to a value type throws InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InType = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
                // A null in slot 1 stays null, since ChangeType returns null when the target is a
                // reference type.
                _InDoc = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _InTrackDiscAvail = (System.Boolean)System.Convert.ChangeType(args[2].Value, typeof(System.Boolean));
                _InOBackoutTax = (Decimal)System.Convert.ChangeType(args[3].Value, typeof(Decimal));
                _InOBackoutTradeTax = (Decimal)System.Convert.ChangeType(args[4].Value, typeof(Decimal));
                _InFDamagedCost = (Decimal)System.Convert.ChangeType(args[5].Value, typeof(Decimal));
                _InFInServiceCost = (Decimal)System.Convert.ChangeType(args[6].Value, typeof(Decimal));
                _InFInUseCost = (Decimal)System.Convert.ChangeType(args[7].Value, typeof(Decimal));
                _InFOnHandCost = (Decimal)System.Convert.ChangeType(args[8].Value, typeof(Decimal));
                _InFReturnedCost = (Decimal)System.Convert.ChangeType(args[9].Value, typeof(Decimal));
                _InOExtPrice = (Decimal)System.Convert.ChangeType(args[10].Value, typeof(Decimal));
                _InOMarkdown = (Decimal)System.Convert.ChangeType(args[11].Value, typeof(Decimal));
                _InOTax = (Decimal)System.Convert.ChangeType(args[12].Value, typeof(Decimal));
                _InOTrade = (Decimal)System.Convert.ChangeType(args[13].Value, typeof(Decimal));
                // Slot 14 must hold a ComponentValueCollection, or this cast throws
                // InvalidCastException.
                _InMcDef = new Applications.DynamicsDictionary.McDefStructureCompositeReadOnly((ComponentValueCollection)args[14].Value);
                // Each table slot must hold a TableReferenceValue. Clone on the shared table
                // instance builds the wrapper that handlers see for that reference.
                _RmCustomerMstr = RmCustomerMstrTable._Instance.Clone((TableReferenceValue)args[15].Value);
                _SopDistributionWorkHist = SopDistributionWorkHistTable._Instance.Clone((TableReferenceValue)args[16].Value);
                _SopLineWork = SopLineWorkTable._Instance.Clone((TableReferenceValue)args[17].Value);
                _IoLRecvSeqLine = (System.Int32)System.Convert.ChangeType(args[18].Value, typeof(System.Int32));
                _FInvoicedReturn = (System.Boolean)System.Convert.ChangeType(args[19].Value, typeof(System.Boolean));
                _FInvoicedReturnInPosting = (System.Boolean)System.Convert.ChangeType(args[20].Value, typeof(System.Boolean));
            }
            public virtual System.Int16 inParam1
            {
                get { return this._InType; }
            }
            public virtual System.String inParam2
            {
                get { return this._InDoc; }
            }
            public virtual System.Boolean inParam3
            {
                get { return this._InTrackDiscAvail; }
            }
            public virtual Decimal inParam4
            {
                get { return this._InOBackoutTax; }
            }
            public virtual Decimal inParam5
            {
                get { return this._InOBackoutTradeTax; }
            }
            public virtual Decimal inParam6
            {
                get { return this._InFDamagedCost; }
            }
            public virtual Decimal inParam7
            {
                get { return this._InFInServiceCost; }
            }
            public virtual Decimal inParam8
            {
                get { return this._InFInUseCost; }
            }
            public virtual Decimal inParam9
            {
                get { return this._InFOnHandCost; }
            }
            public virtual Decimal inParam10
            {
                get { return this._InFReturnedCost; }
            }
            public virtual Decimal inParam11
            {
                get { return this._InOExtPrice; }
            }
            public virtual Decimal inParam12
            {
                get { return this._InOMarkdown; }
            }
            public virtual Decimal inParam13
            {
                get { return this._InOTax; }
            }
            public virtual Decimal inParam14
            {
                get { return this._InOTrade; }
            }
            public virtual Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam15
            {
                get { return this._InMcDef; }
            }
            /// <summary>
            /// The three table properties have no setter, so a handler cannot replace the table
            /// object. Only the slot 18 value has a write path back.
            /// </summary>
            public virtual RmCustomerMstrTable inoutParam16
            {
                get { return this._RmCustomerMstr; }
            }
            public virtual SopDistributionWorkHistTable inoutParam17
            {
                get { return this._SopDistributionWorkHist; }
            }
            public virtual SopLineWorkTable inoutParam18
            {
                get { return this._SopLineWork; }
            }
            public virtual Int32 inoutOptionalParam19
            {
                get { return this._IoLRecvSeqLine; }
                // The setter writes both the cached field and _arguments[18], so the getter and
                // the argument slot stay in step. Setting only the field would leave the slot at
                // its old value.
                set { this._IoLRecvSeqLine = value; this._arguments[18].Value = value; }
            }
            public virtual System.Boolean inOptionalParam20
            {
                get { return this._FInvoicedReturn; }
            }
            public virtual System.Boolean inOptionalParam21
            {
                get { return this._FInvoicedReturnInPosting; }
            }
        }

        /// <summary>
        /// The constructor is private so that the only instance is the one _Instance creates.
        /// </summary>
        private TriggerSopDistUpdateLineProcedureBeforeProcedure()
        {

        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is looked up by this exact name on each read, so the string must match
            // the procedure's name in the dictionary.
            get { return root.Dictionary.Procedures["Trigger_SOP_Dist_Update_Line_procedure_before"]; }
        }

        [CLSCompliant(false)]
        public static TriggerSopDistUpdateLineProcedureBeforeProcedure _Instance
        {
            get
            {
                // The first read builds the instance, and later reads return that same one.
                if (instance == null)
                {
                    instance = new TriggerSopDistUpdateLineProcedureBeforeProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
        /// <summary>
        /// Starts as an empty dictionary on first read. Nothing else in this class reads or writes
        /// it.
        /// </summary>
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
        /// <summary>
        /// A null value is replaced on first read, so this property never returns null.
        /// </summary>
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
        /// The base class passes the handler as a plain Delegate, and the cast restores this
        /// class's handler type. A new InvokeEventArgs is built for every handler call, so each
        /// handler gets its own copy of the values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var t = (InvokeEventHandler)handler;
            t(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// This overload does the actual call, and the plain-value overload funnels into it. The
        /// ref sequence field is the one argument whose value is written back.
        /// </summary>
        public void Invoke(FieldReadOnly<System.Int16> InType
            , FieldReadOnly<System.String> InDoc
            , FieldReadOnly<System.Boolean> InTrackDiscAvail
            , FieldReadOnly<decimal> InOBackoutTax
            , FieldReadOnly<decimal> InOBackoutTradeTax
            , FieldReadOnly<decimal> InFDamagedCost
            , FieldReadOnly<decimal> InFInServiceCost
            , FieldReadOnly<decimal> InFInUseCost
            , FieldReadOnly<decimal> InFOnHandCost
            , FieldReadOnly<decimal> InFReturnedCost
            , FieldReadOnly<decimal> InOExtPrice
            , FieldReadOnly<decimal> InOMarkdown
            , FieldReadOnly<decimal> InOTax
            , FieldReadOnly<decimal> InOTrade
            , Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly InMcDef
            , RmCustomerMstrTable RmCustomerMstr
            , SopDistributionWorkHistTable SopDistributionWorkHist
            , SopLineWorkTable SopLineWork
            , [OptionalAttribute()] ref Field<System.Int32> IoLRecvSeqLine 
            , [OptionalAttribute()] FieldReadOnly<System.Boolean> FInvoicedReturn 
            , [OptionalAttribute()] FieldReadOnly<System.Boolean> FInvoicedReturnInPosting 
        )
        {
            // The array has twenty-one slots, in the order InvokeEventArgs reads them back.
            var arg = new Argument[21];

            arg[0] = this.PrimitiveToArgument(InType); 
            arg[1] = this.PrimitiveToArgument(InDoc); 
            arg[2] = this.PrimitiveToArgument(InTrackDiscAvail); 
            arg[3] = this.PrimitiveToArgument(InOBackoutTax); 
            arg[4] = this.PrimitiveToArgument(InOBackoutTradeTax); 
            arg[5] = this.PrimitiveToArgument(InFDamagedCost); 
            arg[6] = this.PrimitiveToArgument(InFInServiceCost); 
            arg[7] = this.PrimitiveToArgument(InFInUseCost); 
            arg[8] = this.PrimitiveToArgument(InFOnHandCost); 
            arg[9] = this.PrimitiveToArgument(InFReturnedCost); 
            arg[10] = this.PrimitiveToArgument(InOExtPrice); 
            arg[11] = this.PrimitiveToArgument(InOMarkdown); 
            arg[12] = this.PrimitiveToArgument(InOTax); 
            arg[13] = this.PrimitiveToArgument(InOTrade); 

            // InMcDef is dereferenced here, so it must not be null.
            arg[14] = InMcDef.ToArgument();

            // The static Table.ToArgument packs each table into its slot. Slots 15 to 17 must line
            // up with the slots InvokeEventArgs clones as tables.
            arg[15] = Table.ToArgument(RmCustomerMstr);

            arg[16] = Table.ToArgument(SopDistributionWorkHist);

            arg[17] = Table.ToArgument(SopLineWork);

            // PrimitiveToArgument gets null here when the optional sequence is omitted. The later
            // copy-back is then skipped.
            arg[18] = this.PrimitiveToArgument(IoLRecvSeqLine);
            arg[19] = this.PrimitiveToArgument(FInvoicedReturn);
            arg[20] = this.PrimitiveToArgument(FInvoicedReturnInPosting);

            // Whatever the script returns for the sequence is read from arg[18] after this call.
            WrappedScript.Invoke(arg);
            // The copy-back is skipped when no sequence field was passed or the field reports
            // IsAnchored. In that case the caller's field keeps the value it had.
            if(IoLRecvSeqLine != null && !IoLRecvSeqLine.IsAnchored)
            {
                // A direct cast unboxes, so slot 18 must hold a boxed Int32 exactly. A boxed value
                // of any other numeric type would throw InvalidCastException.
                IoLRecvSeqLine.Value = (System.Int32)arg[18].Value;
            }
        }

        /// <summary>
        /// Convenience overload for plain values. A null in a nullable optional means that argument
        /// is not passed.
        /// </summary>
        public void Invoke(System.Int16 InType
            , System.String InDoc
            , System.Boolean InTrackDiscAvail
            , decimal InOBackoutTax
            , decimal InOBackoutTradeTax
            , decimal InFDamagedCost
            , decimal InFInServiceCost
            , decimal InFInUseCost
            , decimal InFOnHandCost
            , decimal InFReturnedCost
            , decimal InOExtPrice
            , decimal InOMarkdown
            , decimal InOTax
            , decimal InOTrade
            , Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData InMcDef
            , RmCustomerMstrTable RmCustomerMstr
            , SopDistributionWorkHistTable SopDistributionWorkHist
            , SopLineWorkTable SopLineWork
            , [OptionalAttribute()] ref System.Int32? IoLRecvSeqLine 
            , [OptionalAttribute()] System.Boolean? FInvoicedReturn 
            , [OptionalAttribute()] System.Boolean? FInvoicedReturnInPosting 
        )
        {
            // Each input becomes a read-only field so the Field-based overload can pack it.
            var p1 = new FieldReadOnly<System.Int16>(InType);
            var p2 = new FieldReadOnly<System.String>(InDoc);
            var p3 = new FieldReadOnly<System.Boolean>(InTrackDiscAvail);
            var p4 = new FieldReadOnly<decimal>(InOBackoutTax);
            var p5 = new FieldReadOnly<decimal>(InOBackoutTradeTax);
            var p6 = new FieldReadOnly<decimal>(InFDamagedCost);
            var p7 = new FieldReadOnly<decimal>(InFInServiceCost);
            var p8 = new FieldReadOnly<decimal>(InFInUseCost);
            var p9 = new FieldReadOnly<decimal>(InFOnHandCost);
            var p10 = new FieldReadOnly<decimal>(InFReturnedCost);
            var p11 = new FieldReadOnly<decimal>(InOExtPrice);
            var p12 = new FieldReadOnly<decimal>(InOMarkdown);
            var p13 = new FieldReadOnly<decimal>(InOTax);
            var p14 = new FieldReadOnly<decimal>(InOTrade);
            // InMcDef arrives as McDefStructureCompositeData and is wrapped in the read-only form
            // that slot 14 takes.
            var p15 = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly(InMcDef);
            // The tables are handed on as the same object references, not copies.
            var p16 = RmCustomerMstr;
            var p17 = SopDistributionWorkHist;
            var p18 = SopLineWork;
            // A null nullable becomes a null field, which the Field overload treats as omitted. A
            // value such as 5 becomes a Field holding 5, which can receive the script's result.
            var p19 = IoLRecvSeqLine != null ? new Field<System.Int32>(IoLRecvSeqLine.GetValueOrDefault()) : null;
            var p20 = FInvoicedReturn != null ? new FieldReadOnly<System.Boolean>(FInvoicedReturn.GetValueOrDefault()) : null;
            var p21 = FInvoicedReturnInPosting != null ? new FieldReadOnly<System.Boolean>(FInvoicedReturnInPosting.GetValueOrDefault()) : null;

            // p19 is passed by ref, and the Field overload sets its Value after the script runs.
            Invoke(p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, p14, p15, p16, p17, p18, ref p19, p20, p21);
            // The field, now holding the script's result, is converted back to a nullable. Passing
            // 5 and having the script set 7 leaves 7 in IoLRecvSeqLine, unless the field reports
            // IsAnchored. A null passed in stays null.
            IoLRecvSeqLine = p19 != null ? (System.Int32?)p19 : null;
        }

    }
}
#pragma warning restore 0109
