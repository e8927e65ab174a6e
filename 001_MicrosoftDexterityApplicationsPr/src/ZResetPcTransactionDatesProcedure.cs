/*
 * Calls a dictionary procedure that takes a source document, a document type and number, a
 * transaction date and a posting date, and hands back a previous transaction date and a
 * period-available flag. Callers reach it through one shared, lazily created wrapper. The field
 * overload of Invoke puts the seven parameters into an Argument array and runs the script, then
 * copies slots 5 and 6 back into non-anchored fields. The plain-value overload wraps its inputs,
 * starts both outputs at default values, and delegates to the field overload. Handlers on the
 * Before or After events get an InvokeEventArgs whose output setters write into the same array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZResetPcTransactionDatesProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Filled on the first read of _Instance. The private constructor leaves that property as
        /// the only way to get a wrapper.
        /// </summary>
        private static ZResetPcTransactionDatesProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private ZResetPcTransactionDatesProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looks up the script by name on every access. The key must match the procedure's
                // name in the dictionary.
                return ((Script)(root.Dictionary.Procedures["zResetPCTransactionDates"]));
            }
        }
        
        [System.CLSCompliant(false)]
        public static ZResetPcTransactionDatesProcedure _Instance
        {
            get
            {
                // Creates the instance once; every caller then shares it and any handlers attached
                // to it.
                if ((instance == null))
                {
                    instance = new ZResetPcTransactionDatesProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> _dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _dictionary;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler and wraps the arguments. A delegate of
        /// any other type throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 0 to 4 are read-only inputs. Slots 5 and 6 are passed by ref because the script
        /// fills them, so their values on entry are sent in as well.
        /// </summary>
        public void Invoke(FieldReadOnly<string> SourceDoc, FieldReadOnly<short> DocumentType, FieldReadOnly<string> DocumentNumber, FieldReadOnly<System.DateTime> TransactionDate, FieldReadOnly<System.DateTime> PostingDate, ref Field<System.DateTime> PreviousTransactionDate, ref Field<bool> PeriodAvailable)
        {
            Argument[] _args = new Argument[7];
            _args[0] = base.PrimitiveToArgument(SourceDoc);
            _args[1] = base.PrimitiveToArgument(DocumentType);
            _args[2] = base.PrimitiveToArgument(DocumentNumber);
            _args[3] = base.PrimitiveToArgument(TransactionDate);
            _args[4] = base.PrimitiveToArgument(PostingDate);
            _args[5] = base.PrimitiveToArgument(PreviousTransactionDate);
            _args[6] = base.PrimitiveToArgument(PeriodAvailable);
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // Copies each result back only if its field is not anchored; an anchored field keeps
            // the value it had. The unboxing casts need slot 6 to hold a bool and slot 5 a
            // DateTime, or they throw.
            if ((PeriodAvailable.IsAnchored == false))
            {
                PeriodAvailable.Value = ((bool)(_args[6].Value));
            }
            if ((PreviousTransactionDate.IsAnchored == false))
            {
                PreviousTransactionDate.Value = ((System.DateTime)(_args[5].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload with true out parameters. Because an out variable has no value on
        /// entry, PreviousTransactionDate starts as default(DateTime) and PeriodAvailable as false
        /// before the script runs. For example, if the script leaves true in slot 6,
        /// PeriodAvailable comes back true; if it leaves the slot untouched, the caller gets false.
        /// </summary>
        public void Invoke(string SourceDoc, short DocumentType, string DocumentNumber, System.DateTime TransactionDate, System.DateTime PostingDate, out System.DateTime PreviousTransactionDate, out bool PeriodAvailable)
        {
            FieldReadOnly<string> _SourceDoc = ((FieldReadOnly<string>)(SourceDoc));
            FieldReadOnly<short> _DocumentType = ((FieldReadOnly<short>)(DocumentType));
            FieldReadOnly<string> _DocumentNumber = ((FieldReadOnly<string>)(DocumentNumber));
            FieldReadOnly<System.DateTime> _TransactionDate = ((FieldReadOnly<System.DateTime>)(TransactionDate));
            FieldReadOnly<System.DateTime> _PostingDate = ((FieldReadOnly<System.DateTime>)(PostingDate));
            Field<System.DateTime> _PreviousTransactionDate = ((Field<System.DateTime>)(default(System.DateTime)));
            Field<bool> _PeriodAvailable = ((Field<bool>)(false));
            this.Invoke(_SourceDoc, _DocumentType, _DocumentNumber, _TransactionDate, _PostingDate, ref _PreviousTransactionDate, ref _PeriodAvailable);
            // The field casts read the values back after the call. This is the only way the
            // script's results reach the out variables.
            PreviousTransactionDate = ((System.DateTime)(_PreviousTransactionDate));
            PeriodAvailable = ((bool)(_PeriodAvailable));
        }
        
        /// <summary>
        /// Gives event handlers typed copies of the seven arguments. The inputs have getters only,
        /// while the two outputs also have setters that write through to slots 5 and 6.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private string _SourceDoc;
            
            private short _DocumentType;
            
            private string _DocumentNumber;
            
            private System.DateTime _TransactionDate;
            
            private System.DateTime _PostingDate;
            
            private System.DateTime _PreviousTransactionDate;
            
            private bool _PeriodAvailable;
            
            /// <summary>
            /// Convert.ChangeType coerces each slot to its declared type. A null in any non-string
            /// slot throws InvalidCastException, because value types cannot hold null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._SourceDoc = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._DocumentType = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._DocumentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._TransactionDate = ((System.DateTime)(System.Convert.ChangeType(args[3].Value, typeof(System.DateTime))));
                this._PostingDate = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._PreviousTransactionDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._PeriodAvailable = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._SourceDoc;
                }
            }
            
            public virtual short inParam2
            {
                get
                {
                    return this._DocumentType;
                }
            }
            
            public virtual string inParam3
            {
                get
                {
                    return this._DocumentNumber;
                }
            }
            
            public virtual System.DateTime inParam4
            {
                get
                {
                    return this._TransactionDate;
                }
            }
            
            public virtual System.DateTime inParam5
            {
                get
                {
                    return this._PostingDate;
                }
            }
            
            /// <summary>
            /// The setter updates both the cached copy and slot 5, so a handler's change reaches
            /// the argument array the script uses.
            /// </summary>
            public virtual System.DateTime outParam6
            {
                get
                {
                    return this._PreviousTransactionDate;
                }
                set
                {
                    this._PreviousTransactionDate = value;
                    this._arguments[5].Value = value;
                }
            }
            
            /// <summary>
            /// Writes through to slot 6 the same way. A handler that sets this changes the flag
            /// carried in the shared array.
            /// </summary>
            public virtual bool outParam7
            {
                get
                {
                    return this._PeriodAvailable;
                }
                set
                {
                    this._PeriodAvailable = value;
                    this._arguments[6].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
