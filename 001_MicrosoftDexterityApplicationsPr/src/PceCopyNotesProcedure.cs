using System;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Bridge;

using Microsoft.Dexterity.Applications;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Provides wrapped access to 'pceCopyNotes' procedure.
    /// </summary>
    public class PceCopyNotesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        // The script
        private static PceCopyNotesProcedure instance;
        
        // The dictionary of user defined properties
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        // The additional documentation
        private string documentation;
        
        // Initializes a new instance of the PceCopyNotesProcedure class
        private PceCopyNotesProcedure() : 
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
            // Handlers added here run before the wrapped procedure on every call made through this
            // singleton.
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type, so it detaches the delegate whichever event added
                // it.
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
                // The procedure is looked up by name on every access; a dictionary rename breaks
                // it.
                return root.Dictionary.Procedures["pceCopyNotes"];
            }
        }
        
        /// <summary>
        /// Internal instance of PceCopyNotesProcedure
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static PceCopyNotesProcedure _Instance
        {
            get
            {
                // Lazy creation has no lock, so concurrent first reads can build more than one
                // instance.
                if ((instance == null))
                {
                    instance = new PceCopyNotesProcedure();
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
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        // The InvokeBeforeOriginal and InvokeAfterOriginal events call this method.
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast only succeeds for handlers added through this class's events.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e.Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the procedure implementation. Parameters must be supplied. For more information, please see the documentation of the procedure.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CopyNotes)
        {
            // Slot order must match the procedure: status, project id, then the flag.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(ProjectId);
            args[2] = this.PrimitiveToArgument(CopyNotes);
            this.WrappedScript.Invoke(args);
            // Only an unanchored field needs the status copied back; an anchored one is updated in
            // place.
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }
        
        // Invokes the procedure implementation.
        public void Invoke(ref int SprocStatus, string ProjectId, bool CopyNotes)
        {
            Microsoft.Dexterity.Bridge.Field<int> _SprocStatus = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _ProjectId = ProjectId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _CopyNotes = CopyNotes;
            this.Invoke(ref _SprocStatus, _ProjectId, _CopyNotes);
            // The caller's int receives whatever status the procedure left in slot 0.
            SprocStatus = ((int)(_SprocStatus));
        }
        
        /// <summary>
        /// Provides access to procedure event arguments for Before and After event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            // The 'SprocStatus' parameter. This property can be read and assigned.
            private int _SprocStatus;
            
            // The 'ProjectId' parameter. This property can be read.
            private string _ProjectId;
            
            // The 'CopyNotes' parameter. This property can be read.
            private bool _CopyNotes;
            
            // Initializes a new instance of the InvokeEventArgs class
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws if the status or flag slot is null or cannot convert.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._ProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._CopyNotes = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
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
                    // Writing the shared argument is what carries the new status to the procedure
                    // or back to the caller.
                    this._arguments[0].Value = ((object)(value));
                }
            }
            
            /// <summary>
            /// Gets the ProjectId parameter.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._ProjectId;
                }
            }
            
            /// <summary>
            /// Gets the CopyNotes parameter.
            /// </summary>
            public virtual bool inParam3
            {
                get
                {
                    return this._CopyNotes;
                }
            }
        }
    }
}
