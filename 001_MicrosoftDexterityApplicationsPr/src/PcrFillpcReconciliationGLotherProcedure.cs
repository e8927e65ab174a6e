namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Allows invocation of and attaching to the procedure 'pcrFillpcReconciliationGLother' from C#.
    /// </summary>
    public class PcrFillpcReconciliationGLotherProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Backing field for the singleton instance.
        /// </summary>
        private static PcrFillpcReconciliationGLotherProcedure instance;
        
        /// <summary>
        /// Backing field for UserProperties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Backing field for Documentation.
        /// </summary>
        private string documentation;

        /// <summary>
        /// This event fires before all other handlers when the procedure is invoked in any form.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before-handlers run ahead of the procedure, so changes they make to the in/out
                // arguments reach the procedure as its starting values.
                this.AddEventHandler(value, Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type, so the same delegate is removed whichever event
                // it was added through.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// This event fires after the original procedure when the procedure is invoked in any form.
        /// Handlers may influence output parameters.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After-handlers see the values the procedure left in the argument array and can
                // overwrite them before Invoke copies them back.
                this.AddEventHandler(value, Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        /// Prevents external instances from being created.
        /// </summary>
        private PcrFillpcReconciliationGLotherProcedure()
        {
        }

        /// <summary>
        /// Gets the text-based script object wrapped by this class.
        /// </summary>
        protected override Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access, so this string must match
                // the dictionary entry exactly.
                return root.Dictionary.Procedures[(string) "pcrFillpcReconciliationGLother"];
            }
        }

        /// <summary>
        /// Gets the singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static PcrFillpcReconciliationGLotherProcedure _Instance
        {
            get
            {
                // The single instance is created on first access, and every caller then shares its
                // handlers and UserProperties.
                if (instance == null)
                {
                    instance = new PcrFillpcReconciliationGLotherProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User properties that can be accessed in replacements of this procedure and in user code.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so this property never returns null.
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> initialValue = new System.Collections.Generic.Dictionary<string, string>();
                    
                    this.userProperties = initialValue;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Short textual summary of what the procedure does.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Returns an empty string rather than null when no text was set.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Invokes all handlers attached for this event on this procedure.
        /// </summary>
        /// <param name='args'>
        /// The arguments of the currently executing procedure to be passed to the handlers.
        /// </param>
        /// <param name='handler'>
        /// The attached handler to invoke.
        /// </param>
        protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
        {
            // The cast fails if a delegate of another type was attached, so only this class's
            // InvokeEventHandler may be registered.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Each handler gets new event args built from the current array, so it sees changes
            // made by handlers that ran before it.
            typedHandler.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<int> AccountIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ReconciliationType, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateEnd, ref Microsoft.Dexterity.Bridge.Field<int> ReconciliationItem)
        {
            // Slot order must match the procedure's parameter order; slots 0 and 6 are the in/out
            // values read back below.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[7];
            args[0] = PrimitiveToArgument(SprocStatus);
            args[1] = PrimitiveToArgument(UserId);
            args[2] = PrimitiveToArgument(AccountIndex);
            args[3] = PrimitiveToArgument(ReconciliationType);
            args[4] = PrimitiveToArgument(DateBegin);
            args[5] = PrimitiveToArgument(DateEnd);
            args[6] = PrimitiveToArgument(ReconciliationItem);
    
            // Attached handlers run inside this call, around the procedure itself.
            WrappedScript.Invoke(args);
            // Anchored fields are not written back; only unanchored ones receive the procedure's
            // result.
            if (!(ReconciliationItem.IsAnchored))
                ReconciliationItem.Value = (int)args[6].Value;
            if (!(SprocStatus.IsAnchored))
                SprocStatus.Value = (int)args[0].Value;
            return;
        }
        
        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        public void Invoke(ref int SprocStatus, string UserId, int AccountIndex, short ReconciliationType, System.DateTime DateBegin, System.DateTime DateEnd, ref int ReconciliationItem)
        {
            // The plain values are wrapped in fields so the field-based overload does all the
            // work.
            Microsoft.Dexterity.Bridge.Field<int> tempSprocStatus = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tempUserId = UserId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> tempAccountIndex = AccountIndex;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> tempReconciliationType = ReconciliationType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempDateBegin = DateBegin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> tempDateEnd = DateEnd;
            Microsoft.Dexterity.Bridge.Field<int> tempReconciliationItem = ReconciliationItem;
            Invoke(ref tempSprocStatus, tempUserId, tempAccountIndex, tempReconciliationType, tempDateBegin, tempDateEnd, ref tempReconciliationItem);
            // The results are copied back only after the call returns; if the call throws, the
            // caller's variables keep their old values.
            SprocStatus = tempSprocStatus;
            ReconciliationItem = tempReconciliationItem;
        }
        
        /// <summary>
        /// Contains arguments passed to the handler for the 'InvokeBefore' and 'InvokeAfter' event of PcrFillpcReconciliationGLotherProcedure.
        /// </summary>
        public class InvokeEventArgs : Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Backing field for the SprocStatus parameter.
            /// </summary>
            private int _SprocStatus;
            
            /// <summary>
            /// Backing field for the UserId parameter.
            /// </summary>
            private string _UserId;
            
            /// <summary>
            /// Backing field for the AccountIndex parameter.
            /// </summary>
            private int _AccountIndex;
            
            /// <summary>
            /// Backing field for the ReconciliationType parameter.
            /// </summary>
            private short _ReconciliationType;
            
            /// <summary>
            /// Backing field for the DateBegin parameter.
            /// </summary>
            private System.DateTime _DateBegin;
            
            /// <summary>
            /// Backing field for the DateEnd parameter.
            /// </summary>
            private System.DateTime _DateEnd;
            
            /// <summary>
            /// Backing field for the ReconciliationItem parameter.
            /// </summary>
            private int _ReconciliationItem;
    
            /// <summary>
            /// Creates an instance of the event arguments.
            /// </summary>
            internal InvokeEventArgs(Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws if a slot holds null or a value that cannot be
                // converted to int, short or DateTime. A null string slot gives null.
                _SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _UserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _AccountIndex = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                _ReconciliationType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _DateBegin = ((System.DateTime)(Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
                _DateEnd = ((System.DateTime)(Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                _ReconciliationItem = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
            }
    
            /// <summary>
            /// Gets or sets the SprocStatus argument.
            /// </summary>
            public virtual int inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                set
                {
                    _SprocStatus = value;
                    // Writes both the cached copy and the shared argument, so the change reaches
                    // the procedure and any later handlers.
                    _arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Gets the UserId argument.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    // The input parameters have no setters, so handlers can read the inputs but
                    // cannot change them.
                    return _UserId;
                }
            }
            
            /// <summary>
            /// Gets the AccountIndex argument.
            /// </summary>
            public virtual int inParam3
            {
                get
                {
                    return _AccountIndex;
                }
            }
            
            /// <summary>
            /// Gets the ReconciliationType argument.
            /// </summary>
            public virtual short inParam4
            {
                get
                {
                    return _ReconciliationType;
                }
            }
            
            /// <summary>
            /// Gets the DateBegin argument.
            /// </summary>
            public virtual System.DateTime inParam5
            {
                get
                {
                    return _DateBegin;
                }
            }
            
            /// <summary>
            /// Gets the DateEnd argument.
            /// </summary>
            public virtual System.DateTime inParam6
            {
                get
                {
                    return _DateEnd;
                }
            }
            
            /// <summary>
            /// Gets or sets the ReconciliationItem argument.
            /// </summary>
            public virtual int inoutParam7
            {
                get
                {
                    return _ReconciliationItem;
                }
                set
                {
                    _ReconciliationItem = value;
                    // Slot 6 must stay in step with the index that Invoke reads back.
                    _arguments[6].Value = value;
                }
            }
        }
    
        /// <summary>
        /// Represents the method that will handle the 'InvokeBefore' and 'InvokeAfter' events of PcrFillpcReconciliationGLotherProcedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
