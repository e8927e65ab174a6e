using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Globalization;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the pcTransactionProcess_ValidateIntegrity procedure.
    /// </summary>
    public class PcTransactionProcessValidateIntegrityProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and kept for the process; this one object holds every
        /// handler attached to the procedure.
        /// </summary>
        private static PcTransactionProcessValidateIntegrityProcedure instance = null;
        
        private Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Snapshot of the procedure's five arguments handed to before and after handlers, in the
        /// same positions as Invoke fills them.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private int _SprocStatus;
            
            private string _ProcessType;
            
            private string _BatchId;
            
            private bool _RemoveInvalid;
            
            private bool _Valid;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each argument is converted to its declared type when the args are built, so a
                // value that cannot convert throws here, before any handler code runs.
                _SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int), CultureInfo.CurrentCulture)));
                _ProcessType = ((string)(Convert.ChangeType(args[1].Value, typeof(string), CultureInfo.CurrentCulture)));
                _BatchId = ((string)(Convert.ChangeType(args[2].Value, typeof(string), CultureInfo.CurrentCulture)));
                _RemoveInvalid = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool), CultureInfo.CurrentCulture)));
                _Valid = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool), CultureInfo.CurrentCulture)));
            }
            /// <summary>
            /// Gets or sets the value of the inoutParam1 argument.
            /// </summary>
            public virtual int inoutParam1
            {
                get
                {
                    return this._SprocStatus;
                }
                set
                {
                    // Setters write to both the cached field and the shared argument slot; only
                    // the slot write reaches the procedure or the caller.
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            /// <summary>
            /// Gets the value of the inParam2 argument.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._ProcessType;
                }
            }
            /// <summary>
            /// Gets the value of the inParam3 argument.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._BatchId;
                }
            }
            /// <summary>
            /// Gets the value of the inParam4 argument.
            /// </summary>
            public virtual bool inParam4
            {
                get
                {
                    return this._RemoveInvalid;
                }
            }
            /// <summary>
            /// Gets or sets the value of the inoutParam5 argument.
            /// </summary>
            public virtual bool inoutParam5
            {
                get
                {
                    return this._Valid;
                }
                // Writing inoutParam5 in a before handler changes the Valid value the procedure
                // starts with; in an after handler it changes what Invoke hands back.
                set
                {
                    this._Valid = value;
                    this._arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // The handler is kept by the base class and fires before the procedure's own code
                // each time it runs, whoever calls it.
                base.AddEventHandler(value, AttachType.BeforeOriginal);
            }
            remove
            {
                // Removal goes by handler alone, so it also detaches a handler added through
                // InvokeAfterOriginal.
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.AfterOriginal);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the PcTransactionProcessValidateIntegrityProcedure class from being created.
        /// </summary>
        private PcTransactionProcessValidateIntegrityProcedure()
        {
        }
        
        /// <summary>
        /// Gets a reference to the wrapped script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access; the string must match the procedure name in
                // the dictionary exactly or the lookup fails.
                return root.Dictionary.Procedures["pcTransactionProcess_ValidateIntegrity"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the PcTransactionProcessValidateIntegrityProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static PcTransactionProcessValidateIntegrityProcedure _Instance
        {
            get
            {
                // Unlocked check-then-create; two threads reading this at the same moment could
                // each build an instance.
                if ((instance == null))
                {
                    instance = new PcTransactionProcessValidateIntegrityProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the Dictionary of user-defined properties for the procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> localUserProperties = new Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets the additional documentation for the procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The base class calls this once per attached handler; each call gets a fresh
        /// InvokeEventArgs over the same args array, so one handler's writes are visible to the
        /// next.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Construct the event args using the arguments.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the pcTransactionProcess_ValidateIntegrity procedure.
        /// </summary>
        /// <param name="SprocStatus">The SprocStatus argument.</param>
        /// <param name="ProcessType">The ProcessType argument.</param>
        /// <param name="BatchId">The BatchId argument.</param>
        /// <param name="RemoveInvalid">The RemoveInvalid argument.</param>
        /// <param name="Valid">The Valid argument.</param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> ProcessType, FieldReadOnly<string> BatchId, FieldReadOnly<bool> RemoveInvalid, ref Field<bool> Valid)
        {
            // Slot order 0 to 4 must match the procedure's parameter order, since the procedure
            // and the event args both read these arguments by position.
            Argument[] args=new Argument[5];
        args[0] = PrimitiveToArgument(SprocStatus);
        args[1] = PrimitiveToArgument(ProcessType);
        args[2] = PrimitiveToArgument(BatchId);
        args[3] = PrimitiveToArgument(RemoveInvalid);
        args[4] = PrimitiveToArgument(Valid);
        WrappedScript.Invoke(args);
        // Only unanchored fields get the result; an anchored field is left alone after the call.
        if ((Valid.IsAnchored == false))
        {
            Valid.@Value = ((bool)(args[4].@Value));
        }
        if ((SprocStatus.IsAnchored == false))
        {
            SprocStatus.@Value = ((int)(args[0].@Value));
        }
        
        }

        /// <summary>
        /// Invokes the pcTransactionProcess_ValidateIntegrity procedure.
        /// </summary>
        /// <param name="SprocStatus">The SprocStatus argument.</param>
        /// <param name="ProcessType">The ProcessType argument.</param>
        /// <param name="BatchId">The BatchId argument.</param>
        /// <param name="RemoveInvalid">The RemoveInvalid argument.</param>
        /// <param name="Valid">The Valid argument.</param>
        public void Invoke(ref int SprocStatus, string ProcessType, string BatchId, bool RemoveInvalid, ref bool Valid)
        {
            // Plain values are wrapped in fields so the Field overload can copy results back;
            // ProcessType, BatchId and RemoveInvalid are input only and never copied out.
            Field<int> localSprocStatus = SprocStatus;
            FieldReadOnly<string> localProcessType = ProcessType;
            FieldReadOnly<string> localBatchId = BatchId;
            FieldReadOnly<bool> localRemoveInvalid = RemoveInvalid;
            Field<bool> localValid = Valid;
            Invoke(ref localSprocStatus, localProcessType, localBatchId, localRemoveInvalid, ref localValid);
            SprocStatus = localSprocStatus;
            Valid = localValid;
        }
    }
}
