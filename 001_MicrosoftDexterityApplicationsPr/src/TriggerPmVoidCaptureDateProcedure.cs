/*
 * Wraps the dictionary procedure "Trigger_PM_Void_CaptureDate" as one shared bridge object that
 * can be called with nine arguments or watched by handlers that run before or after the procedure
 * body. Invoke packs the values into an Argument array in a fixed order, runs the wrapped script,
 * and then copies the three in/out slots (indices 2, 7 and 8) back into caller fields that are not
 * anchored. When the base class raises an event, FireInvokeEvent wraps the argument array in
 * InvokeEventArgs. Its setters write a handler's change into both the cached field and the
 * matching argument slot. The overload that takes plain values wraps them in fields, calls the
 * field overload, and unwraps the in/out results afterwards.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    public class TriggerPmVoidCaptureDateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        /// <summary>
        /// Holds the single shared instance. It is created on the first read of _Instance and
        /// reused by every later caller, so handlers attached through it stay attached for the life
        /// of the process.
        /// </summary>
        private static TriggerPmVoidCaptureDateProcedure instance;
        
        /// <summary>
        /// Bind an event handler to this event so that your custom code
        /// will be called before the original procedure body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AttachType.Before is the only thing that separates this event from
                // InvokeAfterOriginal. Removal takes no attach type, so both events remove
                // handlers through the same call.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Bind an event handler to this event so that your custom code
        /// will be called after the original procedure body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Class constructor
        /// </summary>
        private TriggerPmVoidCaptureDateProcedure()
        {
        }
        
        /// <summary>
        /// The procedure is looked up by name on every read of this property. The string must match
        /// the dictionary's procedure name, and Invoke reads it once per call.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Trigger_PM_Void_CaptureDate"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance for this procedure type.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static TriggerPmVoidCaptureDateProcedure _Instance
        {
            get
            {
                // The constructor is private, so this lazy check is the only place an instance is
                // made.
                if ((instance == null))
                {
                    instance = new TriggerPmVoidCaptureDateProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets a collection of user-specified property values for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // The map is created empty on first access, so callers never receive null and can
                // add entries directly.
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> tempMap;
                    tempMap = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempMap;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Gets a description of the purpose of this procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // A null field is replaced with an empty string, so callers never have to test for
                // null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// The base class calls this once for each attached handler. The cast holds because the add
        /// accessors only accept InvokeEventHandler delegates. Each call builds a new
        /// InvokeEventArgs from the same args array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler hdlr;
            hdlr = ((InvokeEventHandler)(handler));
            hdlr(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDocType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVchrNmbr, ref Microsoft.Dexterity.Bridge.Field<string> InTrxSource, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InReprintJrnl, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InGlPostingDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InVoidDate, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCyRevalTotal, ref Microsoft.Dexterity.Bridge.Field<int> InoutErrMsg, ref Microsoft.Dexterity.Bridge.Field<string> InoutBatchNmbr)
        {
            Microsoft.Dexterity.Bridge.Argument[] t;
            // Nine slots, one per procedure parameter, in positional order: 0 document type, 1
            // voucher number, 2 trx source, 3 reprint flag, 4 GL posting date, 5 void date, 6
            // reval total, 7 error message, 8 batch number. InvokeEventArgs reads the same
            // indices, so reordering here means reordering there too.
            t = new Microsoft.Dexterity.Bridge.Argument[9];
            t[0] = this.PrimitiveToArgument(InDocType);
            t[1] = this.PrimitiveToArgument(InVchrNmbr);
            // The in/out field is passed in its FieldReadOnly<string> form for conversion. Its
            // result is written back after the call through the FieldReadWrite<string> form.
            t[2] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InTrxSource)));
            t[3] = this.PrimitiveToArgument(InReprintJrnl);
            t[4] = this.PrimitiveToArgument(InGlPostingDate);
            t[5] = this.PrimitiveToArgument(InVoidDate);
            t[6] = this.PrimitiveToArgument(InCyRevalTotal);
            t[7] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InoutErrMsg)));
            t[8] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InoutBatchNmbr)));
            // After this call, slots 2, 7 and 8 may hold values changed by the procedure or by its
            // handlers. The copy-back below reads them from those slots.
            this.WrappedScript.Invoke(t, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only unanchored fields take the result from t[8]. An anchored field is left
            // untouched by this method. The three copy-backs don't depend on each other, so their
            // order doesn't matter.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InoutBatchNmbr)).IsAnchored == false))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(InoutBatchNmbr)).Value = ((string)(t[8].Value));
            }
            // Same rule for the error message: slot 7 is cast to int and stored only when the
            // field is unanchored.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(InoutErrMsg)).IsAnchored == false))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(InoutErrMsg)).Value = ((int)(t[7].Value));
            }
            // Same rule for the trx source, taken from slot 2.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InTrxSource)).IsAnchored == false))
            {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(InTrxSource)).Value = ((string)(t[2].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain values. Each value is turned into a bridge field by an
        /// explicit cast, the field overload does the work, and the three ref values are cast back
        /// afterwards. Example: the caller passes InoutErrMsg = 0, and the inner call writes 5 into
        /// the int field; the cast back then hands 5 to the caller.
        /// </summary>
        public void Invoke(short InDocType, string InVchrNmbr, ref string InTrxSource, bool InReprintJrnl, System.DateTime InGlPostingDate, System.DateTime InVoidDate, decimal InCyRevalTotal, ref int InoutErrMsg, ref string InoutBatchNmbr)
        {
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDocType_field;
            InDocType_field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(InDocType));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> InVchrNmbr_field;
            InVchrNmbr_field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InVchrNmbr));
            Microsoft.Dexterity.Bridge.Field<string> InTrxSource_field;
            InTrxSource_field = ((Microsoft.Dexterity.Bridge.Field<string>)(InTrxSource));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InReprintJrnl_field;
            InReprintJrnl_field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(InReprintJrnl));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InGlPostingDate_field;
            InGlPostingDate_field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InGlPostingDate));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> InVoidDate_field;
            InVoidDate_field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(InVoidDate));
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> InCyRevalTotal_field;
            InCyRevalTotal_field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(InCyRevalTotal));
            Microsoft.Dexterity.Bridge.Field<int> InoutErrMsg_field;
            InoutErrMsg_field = ((Microsoft.Dexterity.Bridge.Field<int>)(InoutErrMsg));
            Microsoft.Dexterity.Bridge.Field<string> InoutBatchNmbr_field;
            InoutBatchNmbr_field = ((Microsoft.Dexterity.Bridge.Field<string>)(InoutBatchNmbr));
            // The in/out fields go by ref so the inner method works on the same field objects that
            // are unwrapped afterwards.
            this.Invoke(InDocType_field, InVchrNmbr_field, ref InTrxSource_field, InReprintJrnl_field, InGlPostingDate_field, InVoidDate_field, InCyRevalTotal_field, ref InoutErrMsg_field, ref InoutBatchNmbr_field);
            InTrxSource = ((string)(InTrxSource_field));
            InoutErrMsg = ((int)(InoutErrMsg_field));
            InoutBatchNmbr = ((string)(InoutBatchNmbr_field));
        }
        
        /// <summary>
        /// Provides data for the invoke events
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// These fields are snapshots taken when the event args are built. Getters return them
            /// and never re-read the argument array.
            /// </summary>
            private short _InDocType;

            private string _InVchrNmbr;

            private string _InTrxSource;

            private bool _InReprintJrnl;

            private System.DateTime _InGlPostingDate;

            private System.DateTime _InVoidDate;

            private decimal _InCyRevalTotal;

            private int _InoutErrMsg;

            private string _InoutBatchNmbr;

            /// <summary>
            /// Each slot is converted with Convert.ChangeType. A slot whose value can't be
            /// converted, or is out of range for the target type, throws here, before the handler
            /// runs. Example: an int 3 in slot 0 becomes short 3, but 40000 would raise
            /// OverflowException.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                this._InDocType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._InVchrNmbr = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._InTrxSource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._InReprintJrnl = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._InGlPostingDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._InVoidDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._InCyRevalTotal = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._InoutErrMsg = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                this._InoutBatchNmbr = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
            }

            /// <summary>
            /// Gets the value of the "inParam1" argument as a <see cref="System.Int16"/>
            /// </summary>
            public virtual short inParam1
            {
                // The inParamN and inoutParamN names count positions from 1, so inParam1 is slot 0
                // (document type) and inoutParam9 is slot 8 (batch number).
                get
                {
                    return this._InDocType;
                }
            }

            /// <summary>
            /// Gets the value of the "inParam2" argument as a <see cref="System.String"/>
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._InVchrNmbr;
                }
            }

            /// <summary>
            /// Gets or sets the value of the "inoutParam3" argument as a <see cref="System.String"/>
            /// </summary>
            public virtual string inoutParam3
            {
                get
                {
                    return this._InTrxSource;
                }
                // The trx source is settable because slot 2 is an in/out parameter. Pure inputs
                // such as inParam1 have getters only.
                set
                {
                    _InTrxSource = value;
                    // Writing the slot as well as the cache is what exposes the handler's new
                    // value outside the snapshot. Setting only _InTrxSource would change nothing
                    // but this object's getter.
                    this._arguments[2].Value = value;
                }
            }

            /// <summary>
            /// Gets the value of the "inParam4" argument as a <see cref="System.Boolean"/>
            /// </summary>
            public virtual bool inParam4
            {
                get
                {
                    return this._InReprintJrnl;
                }
            }

            /// <summary>
            /// Gets the value of the "inParam5" argument as a <see cref="System.DateTime"/>
            /// </summary>
            public virtual System.DateTime inParam5
            {
                get
                {
                    return this._InGlPostingDate;
                }
            }

            /// <summary>
            /// Gets the value of the "inParam6" argument as a <see cref="System.DateTime"/>
            /// </summary>
            public virtual System.DateTime inParam6
            {
                get
                {
                    return this._InVoidDate;
                }
            }

            /// <summary>
            /// Gets the value of the "inParam7" argument as a <see cref="System.Decimal"/>
            /// </summary>
            public virtual decimal inParam7
            {
                get
                {
                    return this._InCyRevalTotal;
                }
            }

            /// <summary>
            /// Gets or sets the value of the "inoutParam8" argument as a <see cref="System.Int32"/>
            /// </summary>
            public virtual int inoutParam8
            {
                get
                {
                    return this._InoutErrMsg;
                }
                set
                {
                    // Slot 7 is updated alongside the cache, as in inoutParam3, so a handler can
                    // change the error message that Invoke later copies back.
                    _InoutErrMsg = value;
                    this._arguments[7].Value = value;
                }
            }

            /// <summary>
            /// Gets or sets the value of the "inoutParam9" argument as a <see cref="System.String"/>
            /// </summary>
            public virtual string inoutParam9
            {
                get
                {
                    return this._InoutBatchNmbr;
                }
                set
                {
                    _InoutBatchNmbr = value;
                    // Slot 8 is updated the same way, so a handler's batch number becomes the
                    // value Invoke copies back into an unanchored InoutBatchNmbr.
                    this._arguments[8].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that will handle the invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, TriggerPmVoidCaptureDateProcedure.InvokeEventArgs e);
    }
}
