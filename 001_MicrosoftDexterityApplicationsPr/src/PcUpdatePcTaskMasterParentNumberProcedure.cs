using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.Globalization;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the pcUpdate_pcTaskMaster_ParentNumber procedure.
    /// </summary>
    public class PcUpdatePcTaskMasterParentNumberProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first read of _Instance and kept for the process; this one object holds every
        /// handler attached to the procedure.
        /// </summary>
        private static PcUpdatePcTaskMasterParentNumberProcedure instance = null;
        
        private Dictionary<string, string> userProperties = null;
        
        private string documentation = null;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Arguments in procedure order: SprocReturn at 0, ProjectId at 1, Status at 2.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private int _SprocReturn;
            
            private string _ProjectId;
            
            private string _Status;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Conversion happens when the args are built, so a value of the wrong type throws
                // before the handler runs.
                _SprocReturn = ((int)(Convert.ChangeType(args[0].Value, typeof(int), CultureInfo.CurrentCulture)));
                _ProjectId = ((string)(Convert.ChangeType(args[1].Value, typeof(string), CultureInfo.CurrentCulture)));
                _Status = ((string)(Convert.ChangeType(args[2].Value, typeof(string), CultureInfo.CurrentCulture)));
            }
            /// <summary>
            /// Gets or sets the value of the inoutParam1 argument.
            /// </summary>
            public virtual int inoutParam1
            {
                get
                {
                    return this._SprocReturn;
                }
                set
                {
                    this._SprocReturn = value;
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
                    return this._ProjectId;
                }
            }
            /// <summary>
            /// Gets or sets the value of the inoutParam3 argument.
            /// </summary>
            public virtual string inoutParam3
            {
                get
                {
                    return this._Status;
                }
                set
                {
                    // Status is both input and output, so a handler can replace the value the
                    // procedure sees or the value returned to the caller.
                    this._Status = value;
                    this._arguments[2].Value = value;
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
        /// Prevents a default instance of the PcUpdatePcTaskMasterParentNumberProcedure class from being created.
        /// </summary>
        private PcUpdatePcTaskMasterParentNumberProcedure()
        {
        }
        
        /// <summary>
        /// Gets a reference to the wrapped script.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The name keeps its underscores even though the file name does not; it must match
                // the dictionary exactly.
                return root.Dictionary.Procedures["pcUpdate_pcTaskMaster_ParentNumber"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the PcUpdatePcTaskMasterParentNumberProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static PcUpdatePcTaskMasterParentNumberProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new PcUpdatePcTaskMasterParentNumberProcedure();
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
        /// Invokes the pcUpdate_pcTaskMaster_ParentNumber procedure.
        /// </summary>
        /// <param name="SprocReturn">The SprocReturn argument.</param>
        /// <param name="ProjectId">The ProjectId argument.</param>
        /// <param name="Status">The Status argument.</param>
        public void Invoke(ref Field<int> SprocReturn, FieldReadOnly<string> ProjectId, ref Field<string> Status)
        {
            // Slot order must match the procedure's parameters; InvokeEventArgs reads slots 0 to 2
            // by position.
            Argument[] args=new Argument[3];
        args[0] = PrimitiveToArgument(SprocReturn);
        args[1] = PrimitiveToArgument(ProjectId);
        args[2] = PrimitiveToArgument(Status);
        WrappedScript.Invoke(args);
        // Anchored fields are not overwritten with the procedure's output.
        if ((Status.IsAnchored == false))
        {
            Status.@Value = ((string)(args[2].@Value));
        }
        if ((SprocReturn.IsAnchored == false))
        {
            SprocReturn.@Value = ((int)(args[0].@Value));
        }
        
        }

        /// <summary>
        /// Invokes the pcUpdate_pcTaskMaster_ParentNumber procedure.
        /// </summary>
        /// <param name="SprocReturn">The SprocReturn argument.</param>
        /// <param name="ProjectId">The ProjectId argument.</param>
        /// <param name="Status">The Status argument.</param>
        public void Invoke(ref int SprocReturn, string ProjectId, ref string Status)
        {
            // ProjectId is input only; SprocReturn and Status are copied back after the call.
            Field<int> localSprocReturn = SprocReturn;
            FieldReadOnly<string> localProjectId = ProjectId;
            Field<string> localStatus = Status;
            Invoke(ref localSprocReturn, localProjectId, ref localStatus);
            SprocReturn = localSprocReturn;
            Status = localStatus;
        }
    }
}
