/*
 * Lets .NET code call the pcimportProject_Validate procedure and hook into it. Invoke puts
 * SprocStatus, BatchId and Status into a three-slot Argument array, runs the script, and copies
 * the integer status and the Status string back. Handlers attached to InvokeBeforeOriginal or
 * InvokeAfterOriginal are kept by the base class and later passed to FireInvokeEvent, which wraps
 * the arguments for them. All subscriptions and UserProperties live on the single object returned
 * by _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// procedure for source document pcimportProject_Validate
    /// </summary>
    public class PcimportProjectValidateProcedure : ProcedureBase
    {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The only instance, created lazily by _Instance. The private constructor keeps all
        /// handlers and properties on this one object.
        /// </summary>
        private static PcimportProjectValidateProcedure instance;

        private PcimportProjectValidateProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is resolved by name each time this is read, so the string must
                // equal the procedure's name exactly.
                return root.Dictionary.Procedures["pcimportProject_Validate"];
            }
        }

        [CLSCompliantAttribute(false)]
        public static PcimportProjectValidateProcedure _Instance
        {
            get
            {
                // Created only when the field is still null; later reads return the same object.
                if ((instance == null))
                {
                    instance = new PcimportProjectValidateProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered with AttachType.Before. Removal takes no timing, so one call detaches
                // a handler from either event.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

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

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Never returns null: an empty dictionary is stored on the first read, and that
                // object is shared with every later caller.
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> initializer = new Dictionary<string, string>();
                    this.userProperties = initializer;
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
        /// called when a subscribed event occurs
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast succeeds because only InvokeEventHandler delegates can be added through the
            // two events. A new InvokeEventArgs is built from args for each call.
            var typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// called to invoke the original source document
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> BatchId, ref Field<string> Status)
        {
            // Slot positions must match the script's parameters: 0 SprocStatus, 1 BatchId, 2
            // Status.
            var args = new Argument[3];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(BatchId);
            args[2] = this.PrimitiveToArgument(Status);
            this.WrappedScript.Invoke(args);
            // Slots 2 and 0 are read back only into fields that are not anchored. The casts
            // require a string in slot 2 and an int in slot 0.
            if ((Status.IsAnchored == false))
            {
                Status.Value = ((string)(args[2].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }
        
        public void Invoke(ref int SprocStatus, string BatchId, ref string Status)
        {
            // Wraps the plain values as fields, calls the field overload, then unwraps both in-out
            // fields. For example, if slot 0 holds 1 after the run, SprocStatus comes back as 1.
            var typedSprocStatus = ((Field<int>)(SprocStatus));
            var typedBatchId = ((FieldReadOnly<string>)(BatchId));
            var typedStatus = ((Field<string>)(Status));
            this.Invoke(ref typedSprocStatus, typedBatchId, ref typedStatus);
            SprocStatus = ((int)(typedSprocStatus));
            Status = ((string)(typedStatus));
        }
        
        /// <summary>
        /// Passed to each handler, with values captured in the constructor. Only SprocStatus and
        /// Status can be assigned.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private string _BatchId;
            private string _Status;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws if slot 0 holds null or anything else that cannot
                // become an int.
                this._SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._BatchId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Status = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual int inoutParam1
            {
                get
                {
                    return this._SprocStatus;
                }
                set
                {
                    // Updates the cached value and argument slot 0 together, so a handler's
                    // assignment reaches the underlying Argument.
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return this._BatchId;
                }
            }
            
            public virtual string inoutParam3
            {
                get
                {
                    return this._Status;
                }
                set
                {
                    // Same write-through, but into slot 2 (Status).
                    this._Status = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
