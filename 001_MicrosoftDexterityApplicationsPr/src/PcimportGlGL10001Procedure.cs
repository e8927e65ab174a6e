/*
 * Wraps a second named procedure of the same dictionary with the same lazily created single-object
 * pattern. Its Invoke takes nineteen parameters: slot 0 plus slots 11 to 18 are writable and
 * copied back after the script runs, while slots 1 to 10 are read-only inputs. The script runs on
 * one Argument array that both the call path and the event path address by index. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs over
 * that array. In it, each of the nine writable slots has a setter that updates the slot, and the
 * ten inputs can only be read.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity pcimportGL_GL10001 procedure.
    /// </summary>
    public class PcimportGlGL10001Procedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the one instance handed out by _Instance; only _Instance calls the private
        /// constructor.
        /// </summary>
        private static PcimportGlGL10001Procedure instance;
        
        /// <summary>
        /// Lazily created in UserProperties; null until that getter runs.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Filled with an empty string by Documentation on first read; nothing here sets other
        /// text.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs before the pcimportGL_GL10001 procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with AttachType.Before so it runs ahead of the script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Same removal call as the After event; the base is given only the delegate, not
                // the attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the pcimportGL_GL10001 procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Same registration as above but with AttachType.After.
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that the only instance comes from _Instance.
        /// </summary>
        private PcimportGlGL10001Procedure() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Fetches the script by name from the dictionary on every access, including once
                // per Invoke call.
                return root.Dictionary.Procedures["pcimportGL_GL10001"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the PcimportGlGL10001Procedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static PcimportGlGL10001Procedure _Instance
        {
            get
            {
                // First access creates the object and every later access returns it, so handlers
                // and user properties registered through it are shared process-wide by callers of
                // this class.
                if ((instance == null))
                {
                    instance = new PcimportGlGL10001Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The same dictionary object is returned on each read, so changes made through one
                // reference are visible through all.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the procedure documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Null is replaced by an empty string so the getter never returns null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Both events accept only InvokeEventHandler, so handlers registered through them
            // match this cast; any other delegate type would throw InvalidCastException.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built per handler call, copying the slot values at that
            // moment.
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls the pcimportGL_GL10001 procedure.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> BatchId, FieldReadOnly<short> JournalEntry, FieldReadOnly<string> Description, FieldReadOnly<decimal> CostAmt, FieldReadOnly<decimal> RevenueAmt, FieldReadOnly<int> CostAccountIndex, FieldReadOnly<int> RevenueAccountIndex, FieldReadOnly<int> CurrencyIndex, FieldReadOnly<int> DecimalPlaces, FieldReadOnly<string> IntercompanyId, ref Field<string> OrigDocumentNumber, ref Field<short> OrigDocumentType, ref Field<string> OrigId, ref Field<decimal> SequenceLine, ref Field<decimal> CostSequenceLine, ref Field<decimal> RevenueSequenceLine, ref Field<short> GlBatchTotal, ref Field<bool> Status)
        {
            // Nineteen slots, one per parameter, in declaration order; InvokeEventArgs and the
            // copy-back below use the same indices, so inserting or reordering a parameter means
            // changing all three places together.
            Argument[] arguments = new Argument[19];
            // SprocStatus goes in at slot 0 even though it is also a result slot, so the script
            // sees the caller's starting value.
            arguments[0] = this.PrimitiveToArgument(SprocStatus);
            arguments[1] = this.PrimitiveToArgument(BatchId);
            // JournalEntry is a read-only short input at slot 2 here, unlike the GL10000 wrapper
            // where it is a writable int.
            arguments[2] = this.PrimitiveToArgument(JournalEntry);
            arguments[3] = this.PrimitiveToArgument(Description);
            arguments[4] = this.PrimitiveToArgument(CostAmt);
            arguments[5] = this.PrimitiveToArgument(RevenueAmt);
            arguments[6] = this.PrimitiveToArgument(CostAccountIndex);
            arguments[7] = this.PrimitiveToArgument(RevenueAccountIndex);
            arguments[8] = this.PrimitiveToArgument(CurrencyIndex);
            arguments[9] = this.PrimitiveToArgument(DecimalPlaces);
            arguments[10] = this.PrimitiveToArgument(IntercompanyId);
            arguments[11] = this.PrimitiveToArgument(OrigDocumentNumber);
            arguments[12] = this.PrimitiveToArgument(OrigDocumentType);
            arguments[13] = this.PrimitiveToArgument(OrigId);
            arguments[14] = this.PrimitiveToArgument(SequenceLine);
            arguments[15] = this.PrimitiveToArgument(CostSequenceLine);
            arguments[16] = this.PrimitiveToArgument(RevenueSequenceLine);
            arguments[17] = this.PrimitiveToArgument(GlBatchTotal);
            arguments[18] = this.PrimitiveToArgument(Status);
            // The script works on this array in place, and the writable results are read back from
            // it below.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Nine writable slots are copied back, from 18 down to 11 and then 0, each only when
            // its field's IsAnchored is false; the ten FieldReadOnly inputs are never written.
            if ((Status.IsAnchored == false))
            {
                Status.Value = ((bool)(arguments[18].Value));
            }
            if ((GlBatchTotal.IsAnchored == false))
            {
                GlBatchTotal.Value = ((short)(arguments[17].Value));
            }
            if ((RevenueSequenceLine.IsAnchored == false))
            {
                // The three decimal slots (14 to 16) are unboxed directly, so they must come back
                // boxed as decimal; a boxed double, for instance, would throw
                // InvalidCastException, whereas InvokeEventArgs would convert it.
                RevenueSequenceLine.Value = ((decimal)(arguments[16].Value));
            }
            if ((CostSequenceLine.IsAnchored == false))
            {
                CostSequenceLine.Value = ((decimal)(arguments[15].Value));
            }
            if ((SequenceLine.IsAnchored == false))
            {
                SequenceLine.Value = ((decimal)(arguments[14].Value));
            }
            if ((OrigId.IsAnchored == false))
            {
                OrigId.Value = ((string)(arguments[13].Value));
            }
            if ((OrigDocumentType.IsAnchored == false))
            {
                OrigDocumentType.Value = ((short)(arguments[12].Value));
            }
            if ((OrigDocumentNumber.IsAnchored == false))
            {
                OrigDocumentNumber.Value = ((string)(arguments[11].Value));
            }
            // Slot 0 is read back last; if the field is anchored, the caller's original value is
            // kept.
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((int)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Calls the pcimportGL_GL10001 procedure.
        /// </summary>
        public void Invoke(ref int SprocStatus, string BatchId, short JournalEntry, string Description, decimal CostAmt, decimal RevenueAmt, int CostAccountIndex, int RevenueAccountIndex, int CurrencyIndex, int DecimalPlaces, string IntercompanyId, ref string OrigDocumentNumber, ref short OrigDocumentType, ref string OrigId, ref decimal SequenceLine, ref decimal CostSequenceLine, ref decimal RevenueSequenceLine, ref short GlBatchTotal, ref bool Status)
        {
            // Overload for plain values: each is turned into a Field or FieldReadOnly through the
            // implicit conversions those types define, so the call can go through the Field
            // overload.
            Field<int> SprocStatus_field = SprocStatus;
            FieldReadOnly<string> BatchId_field = BatchId;
            FieldReadOnly<short> JournalEntry_field = JournalEntry;
            FieldReadOnly<string> Description_field = Description;
            FieldReadOnly<decimal> CostAmt_field = CostAmt;
            FieldReadOnly<decimal> RevenueAmt_field = RevenueAmt;
            FieldReadOnly<int> CostAccountIndex_field = CostAccountIndex;
            FieldReadOnly<int> RevenueAccountIndex_field = RevenueAccountIndex;
            FieldReadOnly<int> CurrencyIndex_field = CurrencyIndex;
            FieldReadOnly<int> DecimalPlaces_field = DecimalPlaces;
            FieldReadOnly<string> IntercompanyId_field = IntercompanyId;
            // Locals for the nine ref parameters are writable Field objects, so the Field overload
            // can copy results into them.
            Field<string> OrigDocumentNumber_field = OrigDocumentNumber;
            Field<short> OrigDocumentType_field = OrigDocumentType;
            Field<string> OrigId_field = OrigId;
            Field<decimal> SequenceLine_field = SequenceLine;
            Field<decimal> CostSequenceLine_field = CostSequenceLine;
            Field<decimal> RevenueSequenceLine_field = RevenueSequenceLine;
            Field<short> GlBatchTotal_field = GlBatchTotal;
            Field<bool> Status_field = Status;
            // Passes the wrapped locals to the Field overload, which packs them, runs the script
            // and copies results into the non-anchored locals.
            this.Invoke(ref SprocStatus_field, BatchId_field, JournalEntry_field, Description_field, CostAmt_field, RevenueAmt_field, CostAccountIndex_field, RevenueAccountIndex_field, CurrencyIndex_field, DecimalPlaces_field, IntercompanyId_field, ref OrigDocumentNumber_field, ref OrigDocumentType_field, ref OrigId_field, ref SequenceLine_field, ref CostSequenceLine_field, ref RevenueSequenceLine_field, ref GlBatchTotal_field, ref Status_field);
            // Each writable local is cast back to its plain type and stored in the caller's ref
            // variable. For example, if the script leaves true in slot 18, Status becomes true.
            // The ten plain inputs are left untouched.
            SprocStatus = ((int)(SprocStatus_field));
            OrigDocumentNumber = ((string)(OrigDocumentNumber_field));
            OrigDocumentType = ((short)(OrigDocumentType_field));
            OrigId = ((string)(OrigId_field));
            SequenceLine = ((decimal)(SequenceLine_field));
            CostSequenceLine = ((decimal)(CostSequenceLine_field));
            RevenueSequenceLine = ((decimal)(RevenueSequenceLine_field));
            GlBatchTotal = ((short)(GlBatchTotal_field));
            Status = ((bool)(Status_field));
        }
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal or InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Private copies of all nineteen slots, filled once by the constructor; only the
            /// writable-slot setters change them later.
            /// </summary>
            private int _SprocStatus;
            
            private string _BatchId;
            
            private short _JournalEntry;
            
            private string _Description;
            
            private decimal _CostAmt;
            
            private decimal _RevenueAmt;
            
            private int _CostAccountIndex;
            
            private int _RevenueAccountIndex;
            
            private int _CurrencyIndex;
            
            private int _DecimalPlaces;
            
            private string _IntercompanyId;
            
            private string _OrigDocumentNumber;
            
            private short _OrigDocumentType;
            
            private string _OrigId;
            
            private decimal _SequenceLine;
            
            private decimal _CostSequenceLine;
            
            private decimal _RevenueSequenceLine;
            
            private short _GlBatchTotal;
            
            /// <summary>
            /// Status is a bool in slot 18 here, where the GL10000 wrapper carries it as a string.
            /// </summary>
            private bool _Status;
            
            /// <summary>
            /// Internal, so only code in this assembly, such as FireInvokeEvent, creates these from
            /// an argument array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each slot goes through Convert.ChangeType, which converts compatible values
                // instead of requiring an exact boxed type; a null slot throws for value-type
                // targets and gives null for string targets.
                _SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _BatchId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _JournalEntry = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                _Description = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                // The two amounts arrive as decimal through ChangeType; a slot boxed as double
                // 2.5, for example, would yield 2.5m here.
                _CostAmt = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _RevenueAmt = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                _CostAccountIndex = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                _RevenueAccountIndex = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                _CurrencyIndex = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                _DecimalPlaces = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                _IntercompanyId = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                _OrigDocumentNumber = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                _OrigDocumentType = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                _OrigId = ((string)(System.Convert.ChangeType(args[13].Value, typeof(string))));
                _SequenceLine = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal))));
                _CostSequenceLine = ((decimal)(System.Convert.ChangeType(args[15].Value, typeof(decimal))));
                _RevenueSequenceLine = ((decimal)(System.Convert.ChangeType(args[16].Value, typeof(decimal))));
                _GlBatchTotal = ((short)(System.Convert.ChangeType(args[17].Value, typeof(short))));
                _Status = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Properties are numbered from one: inoutParam1 is args[0], inParam11 is args[10], and
            /// inoutParam19 is args[18].
            /// </summary>
            public virtual int inoutParam1
            {
                get
                {
                    return this._SprocStatus;
                }
                set
                {
                    this._SprocStatus = value;
                    // Updates the base's argument list at the same index as well as the private
                    // copy, so a handler's change is not confined to this object.
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._BatchId;
                }
            }
            
            /// <summary>
            /// Input slots expose only getters, so handlers can inspect these values but cannot
            /// change them through this class.
            /// </summary>
            public virtual short inParam3
            {
                get
                {
                    return this._JournalEntry;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._Description;
                }
            }
            
            public virtual decimal inParam5
            {
                get
                {
                    return this._CostAmt;
                }
            }
            
            public virtual decimal inParam6
            {
                get
                {
                    return this._RevenueAmt;
                }
            }
            
            public virtual int inParam7
            {
                get
                {
                    return this._CostAccountIndex;
                }
            }
            
            public virtual int inParam8
            {
                get
                {
                    return this._RevenueAccountIndex;
                }
            }
            
            public virtual int inParam9
            {
                get
                {
                    return this._CurrencyIndex;
                }
            }
            
            public virtual int inParam10
            {
                get
                {
                    return this._DecimalPlaces;
                }
            }
            
            public virtual string inParam11
            {
                get
                {
                    return this._IntercompanyId;
                }
            }
            
            /// <summary>
            /// Slots 11 to 18 are writable here, one more reason the index in each setter must
            /// match the slot the copy-back in Invoke reads.
            /// </summary>
            public virtual string inoutParam12
            {
                get
                {
                    return this._OrigDocumentNumber;
                }
                set
                {
                    this._OrigDocumentNumber = value;
                    // OrigDocumentNumber lives at slot 11, so property number 12 writes index 11.
                    this._arguments[11].Value = value;
                }
            }
            
            public virtual short inoutParam13
            {
                get
                {
                    return this._OrigDocumentType;
                }
                set
                {
                    this._OrigDocumentType = value;
                    this._arguments[12].Value = value;
                }
            }
            
            public virtual string inoutParam14
            {
                get
                {
                    return this._OrigId;
                }
                set
                {
                    this._OrigId = value;
                    this._arguments[13].Value = value;
                }
            }
            
            /// <summary>
            /// The three sequence-line slots are decimals at indices 14, 15 and 16.
            /// </summary>
            public virtual decimal inoutParam15
            {
                get
                {
                    return this._SequenceLine;
                }
                set
                {
                    this._SequenceLine = value;
                    // Writes slot 14, which Invoke reads back into SequenceLine when that field is
                    // not anchored.
                    this._arguments[14].Value = value;
                }
            }
            
            public virtual decimal inoutParam16
            {
                get
                {
                    return this._CostSequenceLine;
                }
                set
                {
                    this._CostSequenceLine = value;
                    this._arguments[15].Value = value;
                }
            }
            
            public virtual decimal inoutParam17
            {
                get
                {
                    return this._RevenueSequenceLine;
                }
                set
                {
                    this._RevenueSequenceLine = value;
                    this._arguments[16].Value = value;
                }
            }
            
            /// <summary>
            /// GlBatchTotal is a short at slot 17, the second-to-last writable slot.
            /// </summary>
            public virtual short inoutParam18
            {
                get
                {
                    return this._GlBatchTotal;
                }
                set
                {
                    this._GlBatchTotal = value;
                    this._arguments[17].Value = value;
                }
            }
            
            /// <summary>
            /// Last slot, index 18, holding Status as a bool.
            /// </summary>
            public virtual bool inoutParam19
            {
                get
                {
                    return this._Status;
                }
                set
                {
                    this._Status = value;
                    // Updates both the cached copy and slot 18 together, so the getter and the
                    // argument list report the same value.
                    this._arguments[18].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the pcimportGL_GL10001 procedure's
        ///             InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
