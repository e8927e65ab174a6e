using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Globalization;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the pcValidateReportingPeriods procedure.
    /// </summary>
    public class PcValidateReportingPeriodsProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and kept for the process; this one object holds every
        /// handler attached to the procedure.
        /// </summary>
        private static PcValidateReportingPeriodsProcedure instance = null;
        
        private Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Arguments in procedure order: SprocStatus at 0, ProcessUserId at 1, ProcessType at 2,
        /// ErrorCount at 3.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private int _SprocStatus;
            
            private string _ProcessUserId;
            
            private string _ProcessType;
            
            private int _ErrorCount;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                _SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int), CultureInfo.CurrentCulture)));
                _ProcessUserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string), CultureInfo.CurrentCulture)));
                _ProcessType = ((string)(Convert.ChangeType(args[2].Value, typeof(string), CultureInfo.CurrentCulture)));
                // ErrorCount is read as int; a value that does not fit or convert throws here,
                // before the handler runs.
                _ErrorCount = ((int)(Convert.ChangeType(args[3].Value, typeof(int), CultureInfo.CurrentCulture)));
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
                    return this._ProcessUserId;
                }
            }
            /// <summary>
            /// Gets the value of the inParam3 argument.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._ProcessType;
                }
            }
            /// <summary>
            /// Gets or sets the value of the inoutParam4 argument.
            /// </summary>
            public virtual int inoutParam4
            {
                get
                {
                    return this._ErrorCount;
                }
                set
                {
                    // Both the cached copy and argument slot 3 are set, so the new count reaches
                    // the procedure or the caller.
                    this._ErrorCount = value;
                    this._arguments[3].Value = value;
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
        /// Prevents a default instance of the PcValidateReportingPeriodsProcedure class from being created.
        /// </summary>
        private PcValidateReportingPeriodsProcedure()
        {
        }
        
        /// <summary>
        /// Gets a reference to the wrapped script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["pcValidateReportingPeriods"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the PcValidateReportingPeriodsProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static PcValidateReportingPeriodsProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcValidateReportingPeriodsProcedure();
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
        /// The base class calls this once per attached handler, each time over the same shared args
        /// array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Construct the event args using the arguments.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the pcValidateReportingPeriods procedure.
        /// </summary>
        /// <param name="SprocStatus">The SprocStatus argument.</param>
        /// <param name="ProcessUserId">The ProcessUserId argument.</param>
        /// <param name="ProcessType">The ProcessType argument.</param>
        /// <param name="ErrorCount">The ErrorCount argument.</param>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> ProcessUserId, FieldReadOnly<string> ProcessType, ref Field<int> ErrorCount)
        {
            // Four slots in parameter order; a wrong order would give handlers and the procedure
            // mismatched values.
            Argument[] args=new Argument[4];
        args[0] = PrimitiveToArgument(SprocStatus);
        args[1] = PrimitiveToArgument(ProcessUserId);
        args[2] = PrimitiveToArgument(ProcessType);
        args[3] = PrimitiveToArgument(ErrorCount);
        WrappedScript.Invoke(args);
        // Only unanchored fields receive the procedure's output values.
        if ((ErrorCount.IsAnchored == false))
        {
            ErrorCount.@Value = ((int)(args[3].@Value));
        }
        if ((SprocStatus.IsAnchored == false))
        {
            SprocStatus.@Value = ((int)(args[0].@Value));
        }
        
        }

        /// <summary>
        /// Invokes the pcValidateReportingPeriods procedure.
        /// </summary>
        /// <param name="SprocStatus">The SprocStatus argument.</param>
        /// <param name="ProcessUserId">The ProcessUserId argument.</param>
        /// <param name="ProcessType">The ProcessType argument.</param>
        /// <param name="ErrorCount">The ErrorCount argument.</param>
        public void Invoke(ref int SprocStatus, string ProcessUserId, string ProcessType, ref int ErrorCount)
        {
            // The two string inputs are never copied back; SprocStatus and ErrorCount are.
            Field<int> localSprocStatus = SprocStatus;
            FieldReadOnly<string> localProcessUserId = ProcessUserId;
            FieldReadOnly<string> localProcessType = ProcessType;
            Field<int> localErrorCount = ErrorCount;
            Invoke(ref localSprocStatus, localProcessUserId, localProcessType, ref localErrorCount);
            SprocStatus = localSprocStatus;
            ErrorCount = localErrorCount;
        }
    }
}
