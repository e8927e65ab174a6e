/*
 * Exposes the pcvFillValuationGLTemp dictionary procedure to .NET callers and lets them attach
 * handlers around it. _Instance hands out one lazily made object. The by-value Invoke wraps its
 * values as fields and calls the field overload. That overload packs four arguments, runs the
 * script, and reads back SprocStatus and ErrorString. Handlers see the same four arguments through
 * InvokeEventArgs, whose inout setters also write into the shared argument array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// _______________________
    /// Modifiers:   Procedures
    /// Procedure:   pcvFillValuationGLTemp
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
    /// Output Parameters: 
    ///     SprocStatus
    ///         SprocStatus
    ///     
    ///     ErrorString
    ///     
    /// </summary>
    public class PcvFillValuationGlTempProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        #region Declarations
        
        /// <summary>
        /// The lone instance, null until _Instance is first read.
        /// </summary>
        private static PcvFillValuationGlTempProcedure instance;
        #endregion
        
        #region Events
        /// <summary>
        /// Delegate type for both events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handlers added here go to the base class as AttachType.Before attachments.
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
        /// Handlers added here go to the base class as AttachType.After attachments; removal works
        /// the same for both events.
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
        /// Private so no other code can create a second instance.
        /// </summary>
        private PcvFillValuationGlTempProcedure()
        {
        }
        #endregion
        
        #region ProcedureBase overrides
        /// <summary>
        /// Fetched by name from root.Dictionary.Procedures on every access; the name string must
        /// match the dictionary entry.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["pcvFillValuationGLTemp"];
            }
        }
        #endregion
        
        #region Public Members
        /// <summary>
        /// Builds the object on first access and reuses it afterwards, so UserProperties and
        /// attached handlers are common to all callers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcvFillValuationGlTempProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcvFillValuationGlTempProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Created empty on first read; shared through the single instance and not consulted
        /// anywhere in this class.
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
        /// Returns the empty string in place of null, and nothing here ever sets documentation.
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
        /// The cast to InvokeEventHandler throws InvalidCastException for a delegate of another
        /// type; every call wraps args in new typed event args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            InvokeEventHandler del = ((InvokeEventHandler)(handler));
            del(this, new InvokeEventArgs(args));
        }
        
        // Pass parameters by reference
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ValuationMethodDdl, ref Microsoft.Dexterity.Bridge.Field<string> ErrorString)
        {
            // Four slots, unlike the six of the valuation-temp procedures: 0 SprocStatus, 1
            // UserId, 2 ValuationMethodDdl, 3 ErrorString, so ErrorString is read back from index
            // 3.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(UserId);
            args[2] = this.PrimitiveToArgument(ValuationMethodDdl);
            args[3] = this.PrimitiveToArgument(ErrorString);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Unanchored fields take the post-call slot value; anchored ones are left untouched. A
            // null slot gives a null string, and a non-string value throws InvalidCastException.
            if ((!ErrorString.IsAnchored))
            {
                ErrorString.Value = ((string)(args[3].Value));
            }
            // For example, an unanchored SprocStatus field gets Value 2 when slot 0 holds 2 after
            // the call; the cast needs a boxed int.
            if ((!SprocStatus.IsAnchored))
            {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }
        
        // Pass parameters by value
        public void Invoke(ref int SprocStatus, string UserId, short ValuationMethodDdl, ref string ErrorString)
        {
            // Implicit conversions turn the plain arguments into fields that the field overload
            // can fill in.
            Microsoft.Dexterity.Bridge.Field<int> SprocStatusField = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserIdField = UserId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> ValuationMethodDdlField = ValuationMethodDdl;
            Microsoft.Dexterity.Bridge.Field<string> ErrorStringField = ErrorString;
            Invoke(ref SprocStatusField, UserIdField, ValuationMethodDdlField, ref ErrorStringField);
            // Copies results to the ref parameters; UserId and ValuationMethodDdl are not
            // returned.
            ErrorString = ((string)(ErrorStringField));
            SprocStatus = ((int)(SprocStatusField));
        }
        #endregion
        
        #region Event argument class
        
        /// <summary>
        /// Positional view of the four arguments: inoutParam1 is slot 0 and inoutParam4 is slot 3.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            private int _SprocStatus;
            private string _UserId;
            private short _ValuationMethodDdl;
            private string _ErrorString;
            
            /// <summary>
            /// Constructor with typed arguments mapped from argument array
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType converts compatible values; a null slot throws
                // InvalidCastException for the int and short fields, but not for the strings.
                this._SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._UserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._ValuationMethodDdl = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                this._ErrorString = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
            }

            /// <summary>
            /// Writes both the cached status and slot 0 of the base's argument array, so the change
            /// is visible beyond this object.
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
            /// Getter only: handlers cannot change the inputs through this class.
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

            /// <summary>
            /// Same write-through as inoutParam1, but into slot 3, which holds ErrorString here.
            /// </summary>
            public virtual string inoutParam4
            {
                get
                {
                    return this._ErrorString;
                }

                set
                {
                    this._ErrorString = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        #endregion
    }
}
