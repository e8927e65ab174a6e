/*
 * Gives .NET code a typed entry point to the pcvFillValuationDetailTemp dictionary procedure and
 * lets it hook handlers before or after it runs. The one instance comes from _Instance. The
 * by-value Invoke wraps its arguments as fields and defers to the field overload. That overload
 * builds a six-slot argument array, runs the script, and copies back only SprocStatus and
 * ErrorString. Event handlers get an InvokeEventArgs over the same argument array; setting
 * SprocStatus or ErrorString through it also writes into that array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// _______________________
    /// Modifiers:   Procedures
    /// Procedure:   pcvFillValuationDetailTemp
    /// Description: auto value cost at time of posting
    /// _______________________
    /// 
    /// Input Parameters: 
    ///     SprocStatus
    ///         1: uninitialized
    ///         2: success
    ///         3: failure, abort
    ///     
    ///     UserId
    ///         SY01500.USERID
    ///         
    ///     ValuationMethodDdl
    ///         choosen valuation method Project Cost, Dynamics Standard or Market
    ///         
    ///     ValuationClass
    ///         choosen valuation class
    ///         
    ///     PostingDate
    ///         choosen posting date 
    ///         
    /// Output Parameters: 
    ///     SprocStatus
    ///         SprocStatus
    ///     
    ///     ErrorString
    ///     
    /// </summary>
    public class PcvFillValuationDetailTempProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        #region Declarations
        
        /// <summary>
        /// Single shared instance, created lazily by _Instance.
        /// </summary>
        private static PcvFillValuationDetailTempProcedure instance;
        #endregion
        
        #region Events
        /// <summary>
        /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Adds the handler to the base class with AttachType.Before; removing it uses the base's
        /// RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Counterpart of InvokeBeforeOriginal that registers handlers with AttachType.After.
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
        #endregion
        
        #region Constructors
        /// <summary>
        /// No public constructor; callers must go through _Instance.
        /// </summary>
        private PcvFillValuationDetailTempProcedure()
        {
        }
        #endregion
        
        #region ProcedureBase overrides
        /// <summary>
        /// Resolved by name from root.Dictionary.Procedures each time it is read, so the string
        /// must name the procedure as the dictionary knows it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["pcvFillValuationDetailTemp"];
            }
        }
        #endregion
        
        #region Public Members
        /// <summary>
        /// First read constructs the object and later reads return it, so handlers attached through
        /// one caller stay attached for all.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcvFillValuationDetailTempProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcvFillValuationDetailTempProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Lazily created empty dictionary; the single instance means it is shared, and this class
        /// never reads from it.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    var result = new Dictionary<string, string>();
                    userProperties = result;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Substitutes the empty string for null; since documentation is never assigned here, that
        /// is always what comes back.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        
        #region Methods
        /// <summary>
        /// Turns the stored delegate back into an InvokeEventHandler, which throws
        /// InvalidCastException for any other delegate type, and passes it new typed args over
        /// args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler del = ((InvokeEventHandler)(handler));
            del(this, new InvokeEventArgs(args));
        }
        
        // Pass parameters by reference
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ValuationMethodDdl, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ValuationClass, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> PostingDate, ref Microsoft.Dexterity.Bridge.Field<string> ErrorString)
        {
            // Six slots in parameter order: 0 SprocStatus, 1 UserId, 2 ValuationMethodDdl, 3
            // ValuationClass, 4 PostingDate, 5 ErrorString.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(UserId);
            args[2] = this.PrimitiveToArgument(ValuationMethodDdl);
            args[3] = this.PrimitiveToArgument(ValuationClass);
            args[4] = this.PrimitiveToArgument(PostingDate);
            args[5] = this.PrimitiveToArgument(ErrorString);
            // Runs the wrapped procedure with InvokeOptions.None; the copy-back below reads slots
            // 5 and 0 after it returns.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // ErrorString is refreshed from slot 5 unless it is anchored. Casting to string gives
            // null for a null slot and throws InvalidCastException for a non-string value.
            if ((!ErrorString.IsAnchored))
            {
                ErrorString.Value = ((string)(args[5].Value));
            }
            // SprocStatus is refreshed from slot 0 unless anchored; a slot holding 3 after the
            // call leaves Value at 3, and the unboxing cast requires the slot to hold an int.
            if ((!SprocStatus.IsAnchored))
            {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }
        
        // Pass parameters by value
        public void Invoke(ref int SprocStatus, string UserId, short ValuationMethodDdl, string ValuationClass, System.DateTime PostingDate, ref string ErrorString)
        {
            // Each plain value converts implicitly into a field so the field overload can be
            // reused unchanged.
            Microsoft.Dexterity.Bridge.Field<int> SprocStatusField = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserIdField = UserId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> ValuationMethodDdlField = ValuationMethodDdl;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ValuationClassField = ValuationClass;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> PostingDateField = PostingDate;
            Microsoft.Dexterity.Bridge.Field<string> ErrorStringField = ErrorString;
            Invoke(ref SprocStatusField, UserIdField, ValuationMethodDdlField, ValuationClassField, PostingDateField, ref ErrorStringField);
            // Only the two ref parameters get results; UserId, ValuationMethodDdl, ValuationClass
            // and PostingDate are inputs and are never written back.
            ErrorString = ((string)(ErrorStringField));
            SprocStatus = ((int)(SprocStatusField));
        }
        #endregion
        
        #region Event argument class
        
        /// <summary>
        /// Event data for handlers, mirroring the argument array. Property names carry only the
        /// slot number and direction, so inParam5 is PostingDate and inoutParam6 is ErrorString.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            private int _SprocStatus;
            private string _UserId;
            private short _ValuationMethodDdl;
            private string _ValuationClass;
            private System.DateTime _PostingDate;
            private string _ErrorString;
            
            /// <summary>
            /// Constructor with typed arguments mapped from argument array
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Each slot goes through Convert.ChangeType, which converts compatible values
                // rather than requiring the exact boxed type. A null slot throws
                // InvalidCastException for int, short and DateTime, but becomes null for the
                // strings.
                this._SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._UserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._ValuationMethodDdl = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                this._ValuationClass = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._PostingDate = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                this._ErrorString = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
            }

            /// <summary>
            /// Setting this changes both the cached value and slot 0 of the base's argument array,
            /// so the new status is not local to this object.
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
                    this._arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Input parameters have no setter, so handlers can read but not alter UserId,
            /// ValuationMethodDdl, ValuationClass or PostingDate here.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._UserId;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return this._ValuationMethodDdl;
                }
            }

            public virtual string inParam4
            {
                get
                {
                    return this._ValuationClass;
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
            /// Same write-through as inoutParam1, but into slot 5, ErrorString.
            /// </summary>
            public virtual string inoutParam6
            {
                get
                {
                    return this._ErrorString;
                }

                set
                {
                    this._ErrorString = value;
                    this._arguments[5].Value = value;
                }
            }
        }
        
        #endregion
    }
}
