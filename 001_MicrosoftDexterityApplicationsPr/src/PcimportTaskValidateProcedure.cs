/*
 * Wraps the script named pcimportTask_Validate so managed code can run it with typed arguments and
 * attach handlers that run before or after it. Callers get the single instance through _Instance,
 * then either call Invoke or subscribe to InvokeBeforeOriginal or InvokeAfterOriginal. Invoke
 * packs the three parameters into an Argument array in script order, runs the script, and copies
 * the two in/out values back. When a handler is fired, FireInvokeEvent wraps the argument array it
 * receives in InvokeEventArgs, whose setters write changed in/out values into the base's argument
 * array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcimportTaskValidateProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Created lazily and shared; the private constructor leaves _Instance as the only way to
        /// obtain one.
        /// </summary>
        static PcimportTaskValidateProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation = null;
        
        private PcimportTaskValidateProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access, so the string must match the script name
                // exactly; Invoke runs the script through this property.
                return root.Dictionary.Procedures["pcimportTask_Validate"];
            }
        }
        
        [CLSCompliant(false)]
        public static PcimportTaskValidateProcedure _Instance
        {
            get
            {
                // The first read creates the instance, and every later read returns that same
                // object.
                if ((instance == null))
                {
                    instance = new PcimportTaskValidateProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary is created on first read and the same one is returned
                // afterwards, so entries added by callers stay on this instance.
                if ((userProperties == null))
                {
                    Dictionary<string, string> tempDictionary = new Dictionary<string, string>();
                    userProperties = tempDictionary;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Null is replaced with an empty string on first read, so the getter never returns
                // null.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, those on InvokeAfterOriginal
        /// with AttachType.After; both events remove handlers through the same RemoveEventHandler
        /// call, which takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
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
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast expects the stored delegate to be this class's InvokeEventHandler; a
            // delegate of any other type makes it throw InvalidCastException.
            InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
            typedDelegate(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> BatchId, ref Field<string> Status)
        {
            // Slot order must match the script's parameter order: index 0 is SprocStatus, 1 is
            // BatchId and 2 is Status.
            Argument[] arglist = new Argument[3];
            arglist[0] = base.PrimitiveToArgument(SprocStatus);
            arglist[1] = base.PrimitiveToArgument(BatchId);
            arglist[2] = base.PrimitiveToArgument(Status);
            WrappedScript.Invoke(arglist, InvokeOptions.None);
            // Only fields that are not anchored receive the script's results. Index 2 must come
            // back as a string and index 0 as a boxed int, or the casts throw.
            if ((!Status.IsAnchored))
            {
                Status.Value = ((string)(arglist[2].Value));
            }
            if ((!SprocStatus.IsAnchored))
            {
                SprocStatus.Value = ((int)(arglist[0].Value));
            }
        }
        
        /// <summary>
        /// Overload for plain values. It wraps them in Field objects through explicit conversions,
        /// calls the Field overload, and then converts the two in/out fields back into the ref
        /// parameters. BatchId is passed by value, so it is input only.
        /// </summary>
        public void Invoke(ref int SprocStatus, string BatchId, ref string Status)
        {
            Field<int> pSprocStatus = ((Field<int>)(SprocStatus));
            FieldReadOnly<string> pBatchId = ((FieldReadOnly<string>)(BatchId));
            Field<string> pStatus = ((Field<string>)(Status));
            this.Invoke(ref pSprocStatus, pBatchId, ref pStatus);
            SprocStatus = ((int)(pSprocStatus));
            Status = ((string)(pStatus));
        }
        
        /// <summary>
        /// Snapshot of the three arguments handed to a handler; only the two in/out values can be
        /// changed.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private string _BatchId;
            private string _Status;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType coerces each raw value. A null in the int slot, or a value
                // outside Int32 range, throws; a null string value stays null.
                _SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _BatchId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Status = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual int inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                set
                {
                    // Updates both the cached copy and _arguments[0], so the getter and the
                    // underlying argument agree after a handler assigns a value.
                    _SprocStatus = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual string inParam2
            {
                get
                {
                    return _BatchId;
                }
            }
            
            public virtual string inoutParam3
            {
                get
                {
                    return _Status;
                }
                set
                {
                    _Status = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
