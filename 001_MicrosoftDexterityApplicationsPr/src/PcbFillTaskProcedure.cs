using System;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Provides wrapped access to 'pcbFillTask' procedure.
    /// </summary>
    public class PcbFillTaskProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        // The script
        private static PcbFillTaskProcedure instance;
        
        // The dictionary of user defined properties
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        // The additional documentation
        private string documentation;
        
        // Initializes a new instance of the PcbFillTaskProcedure class
        private PcbFillTaskProcedure() : 
                base()
        {
        }
        
        /// <summary>
        /// Signatures for Invoke event handlers. Instances of this type should be passed as parameters to the add_InvokeBeforeOriginal/add_InvokeBeforeOriginal methods.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Invoked when procedure's Invoke method is called before original implementation is executed.  Add handlers to this event only when the procedure should not be altered. Event handlers can be added/removed from an event inside another event handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are attached to run before the wrapped procedure on every call
            // made through this singleton.
            add
            {
                // Both events share one registration path; only the attach type tells a before
                // handler from an after one.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type, so the same delegate is removed whichever event
                // it was added to.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Invoked after procedure has been executed. Event handlers can be added/removed from an event inside another event handler.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // After handlers see args as the procedure left them, so inoutParam1 there reads
                // the status the procedure set.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        // Reference to the wrapped script
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access; renaming it in the
                // dictionary breaks every call here.
                return root.Dictionary.Procedures["pcbFillTask"];
            }
        }
        
        /// <summary>
        /// Internal instance of PcbFillTaskProcedure
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static PcbFillTaskProcedure _Instance
        {
            get
            {
                // Lazy creation has no lock, so two threads reaching this together can each build
                // an instance and one is lost.
                if ((instance == null))
                {
                    instance = new PcbFillTaskProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The custom properties. '<summary>', '<remarks>', and '<returns>' tags are supported.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    // Created on first read, so callers never get null and can add entries at
                    // once.
                    System.Collections.Generic.Dictionary<string, string> _Dictionary = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _Dictionary;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The Additional Documentation from the procedure properties window.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Nothing here ever assigns other text, so this returns an empty string until
                    // a derived class sets the field.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // The InvokeBeforeOriginal and InvokeAfterOriginal events call this method.
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast only succeeds for handlers added through this class's events, which take
            // this delegate type.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            // Each handler gets its own args wrapper built from the shared array, so a write
            // through inoutParam1 reaches the procedure but not the other wrappers' cached fields.
            e.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure implementation. Parameters must be supplied. For more information, please see the documentation of the procedure.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> MasterProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectSubType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BudgetId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> TaskStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaskType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaskSubType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DateEnd, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IncludeScHours)
        {
            // Slots must follow the procedure's parameter order: slot 0 is the status, then the
            // thirteen inputs in signature order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[14];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(UserId);
            args[2] = this.PrimitiveToArgument(MasterProjectId);
            args[3] = this.PrimitiveToArgument(ProjectId);
            args[4] = this.PrimitiveToArgument(ProjectType);
            args[5] = this.PrimitiveToArgument(ProjectSubType);
            args[6] = this.PrimitiveToArgument(BudgetId);
            args[7] = this.PrimitiveToArgument(TaskId);
            args[8] = this.PrimitiveToArgument(TaskStatus);
            args[9] = this.PrimitiveToArgument(TaskType);
            args[10] = this.PrimitiveToArgument(TaskSubType);
            args[11] = this.PrimitiveToArgument(DateBegin);
            args[12] = this.PrimitiveToArgument(DateEnd);
            args[13] = this.PrimitiveToArgument(IncludeScHours);
            // Before handlers run inside this call, so they can change args[0] before the
            // procedure sees it.
            this.WrappedScript.Invoke(args);
            // An anchored field is bound to a live dictionary field, which the procedure updates
            // in place; only an unanchored field needs the value copied back.
            if ((SprocStatus.IsAnchored == false))
            {
                // The cast assumes the procedure leaves an int in slot 0; any other boxed type
                // throws here.
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }
        
        // Invokes the procedure implementation.
        public void Invoke(ref int SprocStatus, string UserId, string MasterProjectId, string ProjectId, string ProjectType, string ProjectSubType, string BudgetId, string TaskId, short TaskStatus, string TaskType, string TaskSubType, string DateBegin, string DateEnd, bool IncludeScHours)
        {
            // Implicit conversions wrap the plain values as unanchored fields, so the status is
            // always copied back by the other overload.
            Microsoft.Dexterity.Bridge.Field<int> _SprocStatus = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _UserId = UserId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _MasterProjectId = MasterProjectId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ProjectId = ProjectId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ProjectType = ProjectType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ProjectSubType = ProjectSubType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _BudgetId = BudgetId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _TaskId = TaskId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _TaskStatus = TaskStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _TaskType = TaskType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _TaskSubType = TaskSubType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _DateBegin = DateBegin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _DateEnd = DateEnd;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _IncludeScHours = IncludeScHours;
            this.Invoke(ref _SprocStatus, _UserId, _MasterProjectId, _ProjectId, _ProjectType, _ProjectSubType, _BudgetId, _TaskId, _TaskStatus, _TaskType, _TaskSubType, _DateBegin, _DateEnd, _IncludeScHours);
            // Copies the result back out, so the caller's int holds the procedure's status, e.g. 0
            // in and whatever the procedure wrote out.
            SprocStatus = ((int)(_SprocStatus));
        }
        
        /// <summary>
        /// Provides access to procedure event arguments for Before and After event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            // The 'SprocStatus' parameter. This property can be read and assigned.
            private int _SprocStatus;
            
            // The 'UserId' parameter. This property can be read.
            private string _UserId;
            
            // The 'MasterProjectId' parameter. This property can be read.
            private string _MasterProjectId;
            
            // The 'ProjectId' parameter. This property can be read.
            private string _ProjectId;
            
            // The 'ProjectType' parameter. This property can be read.
            private string _ProjectType;
            
            // The 'ProjectSubType' parameter. This property can be read.
            private string _ProjectSubType;
            
            // The 'BudgetId' parameter. This property can be read.
            private string _BudgetId;
            
            // The 'TaskId' parameter. This property can be read.
            private string _TaskId;
            
            // The 'TaskStatus' parameter. This property can be read.
            private short _TaskStatus;
            
            // The 'TaskType' parameter. This property can be read.
            private string _TaskType;
            
            // The 'TaskSubType' parameter. This property can be read.
            private string _TaskSubType;
            
            // The 'DateBegin' parameter. This property can be read.
            private string _DateBegin;
            
            // The 'DateEnd' parameter. This property can be read.
            private string _DateEnd;
            
            // The 'IncludeScHours' parameter. This property can be read.
            private bool _IncludeScHours;
            
            // Initializes a new instance of the InvokeEventArgs class
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws if a slot holds null for a value type or a value that
                // cannot convert.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                // A null slot converts to a null string instead of throwing.
                this._UserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._MasterProjectId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ProjectId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._ProjectType = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._ProjectSubType = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._BudgetId = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._TaskId = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._TaskStatus = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                this._TaskType = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._TaskSubType = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                this._DateBegin = ((string)(System.Convert.ChangeType(args[11].Value, typeof(string))));
                this._DateEnd = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                this._IncludeScHours = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets or sets the SprocStatus parameter.  To set the value, change the inoutParam1 property inside an invoke event handler.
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
                    // Writing the shared argument is what makes the change reach the procedure;
                    // setting only the field would change nothing outside this wrapper.
                    this._arguments[0].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Gets the UserId parameter.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._UserId;
                }
            }
            
            /// <summary>
            /// Gets the MasterProjectId parameter.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._MasterProjectId;
                }
            }
            
            /// <summary>
            /// Gets the ProjectId parameter.
            /// </summary>
            public virtual string inParam4
            {
                get
                {
                    return this._ProjectId;
                }
            }
            
            /// <summary>
            /// Gets the ProjectType parameter.
            /// </summary>
            public virtual string inParam5
            {
                get
                {
                    return this._ProjectType;
                }
            }
            
            /// <summary>
            /// Gets the ProjectSubType parameter.
            /// </summary>
            public virtual string inParam6
            {
                get
                {
                    return this._ProjectSubType;
                }
            }
            
            /// <summary>
            /// Gets the BudgetId parameter.
            /// </summary>
            public virtual string inParam7
            {
                get
                {
                    return this._BudgetId;
                }
            }
            
            /// <summary>
            /// Gets the TaskId parameter.
            /// </summary>
            public virtual string inParam8
            {
                get
                {
                    return this._TaskId;
                }
            }
            
            /// <summary>
            /// Gets the TaskStatus parameter.
            /// </summary>
            public virtual short inParam9
            {
                get
                {
                    return this._TaskStatus;
                }
            }
            
            /// <summary>
            /// Gets the TaskType parameter.
            /// </summary>
            public virtual string inParam10
            {
                get
                {
                    return this._TaskType;
                }
            }
            
            /// <summary>
            /// Gets the TaskSubType parameter.
            /// </summary>
            public virtual string inParam11
            {
                get
                {
                    return this._TaskSubType;
                }
            }
            
            /// <summary>
            /// Gets the DateBegin parameter.
            /// </summary>
            public virtual string inParam12
            {
                get
                {
                    return this._DateBegin;
                }
            }
            
            /// <summary>
            /// Gets the DateEnd parameter.
            /// </summary>
            public virtual string inParam13
            {
                get
                {
                    return this._DateEnd;
                }
            }
            
            /// <summary>
            /// Gets the IncludeScHours parameter.
            /// </summary>
            public virtual bool inParam14
            {
                get
                {
                    return this._IncludeScHours;
                }
            }
        }
    }
}
