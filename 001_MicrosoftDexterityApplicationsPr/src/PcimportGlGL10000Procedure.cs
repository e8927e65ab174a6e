/*
 * Wraps one named procedure of the host dictionary in a single lazily created object, so .NET code
 * can call it with typed parameters and attach handlers around it. A call packs the seventeen
 * parameters into an Argument array in a fixed order and runs the wrapped script on that array. It
 * then copies slots 0, 15 and 16 back into the three writable parameters. Handlers added through
 * the two events are tagged Before or After. When one fires, FireInvokeEvent builds an
 * InvokeEventArgs from the argument array; that class reads the same slot order and lets a handler
 * rewrite only those three writable slots.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Represents the Dexterity pcimportGL_GL10000 procedure.
    /// </summary>
    public class PcimportGlGL10000Procedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the one instance handed out by _Instance; the constructor is private and only
        /// _Instance calls it.
        /// </summary>
        private static PcimportGlGL10000Procedure instance;
        
        /// <summary>
        /// Backs UserProperties and stays null until that property is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backs Documentation; nothing in this class assigns it anything but the empty string, and
        /// only on first read.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Occurs before the pcimportGL_GL10000 procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with AttachType.Before; InvokeAfterOriginal differs only
                // in passing AttachType.After.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so the same call serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the pcimportGL_GL10000 procedure executes.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that instances come only from _Instance; it adds nothing to the base
        /// constructor.
        /// </summary>
        private PcimportGlGL10000Procedure() : 
                base()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looks the procedure up by its dictionary name on every read rather than keeping
                // a reference, so each Invoke asks the dictionary again.
                return root.Dictionary.Procedures["pcimportGL_GL10000"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the PcimportGlGL10000Procedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static PcimportGlGL10000Procedure _Instance
        {
            get
            {
                // Creates the instance on the first read and returns that same object on every
                // later read, so event handlers and user properties attached to it are shared by
                // all callers.
                if ((instance == null))
                {
                    instance = new PcimportGlGL10000Procedure();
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
                // Created on first read; later reads return the same dictionary, so entries one
                // caller adds stay on the singleton and are seen by every other caller.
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
                // Replaces null with an empty string so callers never receive null.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The two events above accept only InvokeEventHandler delegates; a delegate of any
            // other type reaching this method would make the cast throw InvalidCastException.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // Each call builds a fresh InvokeEventArgs from the array it is given, so a handler
            // reads the values as they stood when that object was constructed.
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls the pcimportGL_GL10000 procedure.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> BatchId, FieldReadOnly<string> BatchSource, FieldReadOnly<string> CurrencyId, FieldReadOnly<short> CurrencyIndex, FieldReadOnly<bool> MdaRegistered, FieldReadOnly<string> Reference, FieldReadOnly<int> SqlSessionId, FieldReadOnly<System.DateTime> TrxDate, FieldReadOnly<string> UserId, FieldReadOnly<string> GlSourceDoc, FieldReadOnly<short> GlOpenYear, FieldReadOnly<short> GlClosedYear, FieldReadOnly<short> GlPeriodId, FieldReadOnly<bool> GlHistoryTrx, ref Field<int> JournalEntry, ref Field<string> Status)
        {
            // Slot order is the contract: index N here must hold the parameter that
            // InvokeEventArgs reads from args[N] and that the copy-back below reads. For example,
            // Status is slot 16 in all three places.
            Argument[] arguments = new Argument[17];
            arguments[0] = this.PrimitiveToArgument(SprocStatus);
            arguments[1] = this.PrimitiveToArgument(BatchId);
            arguments[2] = this.PrimitiveToArgument(BatchSource);
            arguments[3] = this.PrimitiveToArgument(CurrencyId);
            arguments[4] = this.PrimitiveToArgument(CurrencyIndex);
            arguments[5] = this.PrimitiveToArgument(MdaRegistered);
            arguments[6] = this.PrimitiveToArgument(Reference);
            arguments[7] = this.PrimitiveToArgument(SqlSessionId);
            arguments[8] = this.PrimitiveToArgument(TrxDate);
            arguments[9] = this.PrimitiveToArgument(UserId);
            arguments[10] = this.PrimitiveToArgument(GlSourceDoc);
            arguments[11] = this.PrimitiveToArgument(GlOpenYear);
            arguments[12] = this.PrimitiveToArgument(GlClosedYear);
            arguments[13] = this.PrimitiveToArgument(GlPeriodId);
            arguments[14] = this.PrimitiveToArgument(GlHistoryTrx);
            arguments[15] = this.PrimitiveToArgument(JournalEntry);
            arguments[16] = this.PrimitiveToArgument(Status);
            // The script runs on the array itself, so its results are read back from these same
            // slots afterwards.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only the three ref Field parameters are written back, each only when IsAnchored is
            // false; anchored fields and every FieldReadOnly input keep their values. These casts
            // unbox, so a slot holding a value of another boxed type throws InvalidCastException
            // instead of being converted.
            if ((Status.IsAnchored == false))
            {
                Status.Value = ((string)(arguments[16].Value));
            }
            if ((JournalEntry.IsAnchored == false))
            {
                JournalEntry.Value = ((int)(arguments[15].Value));
            }
            // Slot 0 is both sent in and read back, so unless the field is anchored, the value the
            // caller passed is replaced by whatever the script left there.
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((int)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Calls the pcimportGL_GL10000 procedure.
        /// </summary>
        public void Invoke(ref int SprocStatus, string BatchId, string BatchSource, string CurrencyId, short CurrencyIndex, bool MdaRegistered, string Reference, int SqlSessionId, System.DateTime TrxDate, string UserId, string GlSourceDoc, short GlOpenYear, short GlClosedYear, short GlPeriodId, bool GlHistoryTrx, ref int JournalEntry, ref string Status)
        {
            // Overload for plain values: each argument goes through the implicit conversion the
            // Field types define, so callers need not build Field objects themselves.
            Field<int> SprocStatus_field = SprocStatus;
            FieldReadOnly<string> BatchId_field = BatchId;
            FieldReadOnly<string> BatchSource_field = BatchSource;
            FieldReadOnly<string> CurrencyId_field = CurrencyId;
            FieldReadOnly<short> CurrencyIndex_field = CurrencyIndex;
            FieldReadOnly<bool> MdaRegistered_field = MdaRegistered;
            FieldReadOnly<string> Reference_field = Reference;
            FieldReadOnly<int> SqlSessionId_field = SqlSessionId;
            FieldReadOnly<System.DateTime> TrxDate_field = TrxDate;
            FieldReadOnly<string> UserId_field = UserId;
            FieldReadOnly<string> GlSourceDoc_field = GlSourceDoc;
            FieldReadOnly<short> GlOpenYear_field = GlOpenYear;
            FieldReadOnly<short> GlClosedYear_field = GlClosedYear;
            FieldReadOnly<short> GlPeriodId_field = GlPeriodId;
            FieldReadOnly<bool> GlHistoryTrx_field = GlHistoryTrx;
            Field<int> JournalEntry_field = JournalEntry;
            Field<string> Status_field = Status;
            // Delegates to the Field overload, which does the packing, the script call and the
            // conditional copy-back.
            this.Invoke(ref SprocStatus_field, BatchId_field, BatchSource_field, CurrencyId_field, CurrencyIndex_field, MdaRegistered_field, Reference_field, SqlSessionId_field, TrxDate_field, UserId_field, GlSourceDoc_field, GlOpenYear_field, GlClosedYear_field, GlPeriodId_field, GlHistoryTrx_field, ref JournalEntry_field, ref Status_field);
            // The explicit conversions carry results back into the caller's ref variables. For
            // example, if the script leaves 3 in slot 0 and the local field is not anchored,
            // SprocStatus becomes 3. The in parameters are not copied back.
            SprocStatus = ((int)(SprocStatus_field));
            JournalEntry = ((int)(JournalEntry_field));
            Status = ((string)(Status_field));
        }
        
        /// <summary>
        /// Provides data for the InvokeBeforeOriginal or InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Private copies of the seventeen slots, taken once in the constructor; afterwards
            /// only the three inout setters change them.
            /// </summary>
            private int _SprocStatus;
            
            private string _BatchId;
            
            private string _BatchSource;
            
            private string _CurrencyId;
            
            private short _CurrencyIndex;
            
            private bool _MdaRegistered;
            
            private string _Reference;
            
            private int _SqlSessionId;
            
            private System.DateTime _TrxDate;
            
            private string _UserId;
            
            private string _GlSourceDoc;
            
            private short _GlOpenYear;
            
            private short _GlClosedYear;
            
            private short _GlPeriodId;
            
            private bool _GlHistoryTrx;
            
            private int _JournalEntry;
            
            private string _Status;
            
            /// <summary>
            /// Internal, so only code in this assembly, such as FireInvokeEvent, builds these from
            /// an argument array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType converts rather than unboxes, so a slot boxed as a short
                // still yields an int here. A null slot throws for value-type targets such as this
                // one, while string targets come out null.
                _SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _BatchId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _BatchSource = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _CurrencyId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _CurrencyIndex = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                _MdaRegistered = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _Reference = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                _SqlSessionId = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                _TrxDate = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                _UserId = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                _GlSourceDoc = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                _GlOpenYear = ((short)(System.Convert.ChangeType(args[11].Value, typeof(short))));
                _GlClosedYear = ((short)(System.Convert.ChangeType(args[12].Value, typeof(short))));
                _GlPeriodId = ((short)(System.Convert.ChangeType(args[13].Value, typeof(short))));
                _GlHistoryTrx = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                _JournalEntry = ((int)(System.Convert.ChangeType(args[15].Value, typeof(int))));
                _Status = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
            }
            
            /// <summary>
            /// Property numbers are one-based: inoutParam1 maps to args[0], inParam2 to args[1],
            /// and so on up to inoutParam17 at args[16].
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
                    // Writes the new value into the base's argument list at the same index as well
                    // as into the private copy, so the change reaches the arguments and not only
                    // this object.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// In-only slots have a getter alone, so a handler can read them but cannot replace
            /// them through this class.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._BatchId;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._BatchSource;
                }
            }
            
            public virtual string inParam4
            {
                get
                {
                    return this._CurrencyId;
                }
            }
            
            public virtual short inParam5
            {
                get
                {
                    return this._CurrencyIndex;
                }
            }
            
            public virtual bool inParam6
            {
                get
                {
                    return this._MdaRegistered;
                }
            }
            
            public virtual string inParam7
            {
                get
                {
                    return this._Reference;
                }
            }
            
            public virtual int inParam8
            {
                get
                {
                    return this._SqlSessionId;
                }
            }
            
            public virtual System.DateTime inParam9
            {
                get
                {
                    return this._TrxDate;
                }
            }
            
            public virtual string inParam10
            {
                get
                {
                    return this._UserId;
                }
            }
            
            public virtual string inParam11
            {
                get
                {
                    return this._GlSourceDoc;
                }
            }
            
            public virtual short inParam12
            {
                get
                {
                    return this._GlOpenYear;
                }
            }
            
            public virtual short inParam13
            {
                get
                {
                    return this._GlClosedYear;
                }
            }
            
            public virtual short inParam14
            {
                get
                {
                    return this._GlPeriodId;
                }
            }
            
            public virtual bool inParam15
            {
                get
                {
                    return this._GlHistoryTrx;
                }
            }
            
            /// <summary>
            /// Slot 15 carries JournalEntry as an int that can be both read and set; in the GL10001
            /// wrapper JournalEntry is instead a read-only short input.
            /// </summary>
            public virtual int inoutParam16
            {
                get
                {
                    return this._JournalEntry;
                }
                set
                {
                    this._JournalEntry = value;
                    this._arguments[15].Value = value;
                }
            }
            
            public virtual string inoutParam17
            {
                get
                {
                    return this._Status;
                }
                set
                {
                    // Keeps the private copy and the argument slot in step; updating only one
                    // would make the getter disagree with what the argument list holds.
                    this._Status = value;
                    this._arguments[16].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the pcimportGL_GL10000 procedure's
        ///             InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
