/*
 * Lets .NET code call the pcimportProject procedure and hook into it. Invoke fills a three-slot
 * Argument array with SprocStatus, BatchId and TransactionsProcessed, runs the script, and copies
 * the two integer in-out results back. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are held by the base class and later passed to FireInvokeEvent with the
 * argument array. The single object from _Instance owns every subscription and the UserProperties
 * dictionary.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// procedure for source document pcimportProject
    /// </summary>
    public class PcimportProjectProcedure : ProcedureBase
    {
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// The one shared instance. The private constructor means it can only be obtained through
        /// _Instance.
        /// </summary>
        private static PcimportProjectProcedure instance;

        private PcimportProjectProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name on every access, not cached, so the string
                // must match the procedure's name exactly.
                return root.Dictionary.Procedures["pcimportProject"];
            }
        }

        [CLSCompliantAttribute(false)]
        public static PcimportProjectProcedure _Instance
        {
            get
            {
                // Created on first use; the same object is returned afterwards.
                if ((instance == null))
                {
                    instance = new PcimportProjectProcedure();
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
                // Registered with AttachType.After, unlike the AttachType.Before used by the event
                // above.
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
                // The first read stores an empty dictionary, and every later read returns that
                // object, so entries persist across callers.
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
            // The cast succeeds because the events accept only InvokeEventHandler delegates. Each
            // call wraps args in a new InvokeEventArgs.
            var typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// called to invoke the original source document
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> BatchId, ref Field<int> TransactionsProcessed)
        {
            // Order matters: slot 0 is SprocStatus, 1 BatchId and 2 TransactionsProcessed,
            // matching the script's parameters.
            var args = new Argument[3];
            args[0] = this.PrimitiveToArgument(SprocStatus);
            args[1] = this.PrimitiveToArgument(BatchId);
            args[2] = this.PrimitiveToArgument(TransactionsProcessed);
            this.WrappedScript.Invoke(args);
            // BatchId is input-only and is not read back. Each in-out result is copied only into a
            // field that is not anchored, and it must be an int or the direct cast throws.
            if ((TransactionsProcessed.IsAnchored == false))
            {
                TransactionsProcessed.Value = ((int)(args[2].Value));
            }
            if ((SprocStatus.IsAnchored == false))
            {
                SprocStatus.Value = ((int)(args[0].Value));
            }
        }
        
        public void Invoke(ref int SprocStatus, string BatchId, ref int TransactionsProcessed)
        {
            // Turns the plain values into fields, runs the field overload, then copies both in-out
            // fields back to the ref arguments. For example, if slot 2 ends at 12,
            // TransactionsProcessed becomes 12.
            var typedSprocStatus = ((Field<int>)(SprocStatus));
            var typedBatchId = ((FieldReadOnly<string>)(BatchId));
            var typedTransactionsProcessed = ((Field<int>)(TransactionsProcessed));
            this.Invoke(ref typedSprocStatus, typedBatchId, ref typedTransactionsProcessed);
            SprocStatus = ((int)(typedSprocStatus));
            TransactionsProcessed = ((int)(typedTransactionsProcessed));
        }
        
        /// <summary>
        /// Gives each handler its own view of the three arguments, with the values captured once in
        /// the constructor.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private string _BatchId;
            private int _TransactionsProcessed;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws when a slot holds a value it cannot turn into the
                // target type, such as null in either int slot.
                this._SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                this._BatchId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._TransactionsProcessed = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            public virtual int inoutParam1
            {
                get
                {
                    return this._SprocStatus;
                }
                set
                {
                    // Keeps the cached field and argument slot 0 in step, so a handler's
                    // assignment reaches the underlying Argument.
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// There is no setter, so a handler can read BatchId here but not replace it.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._BatchId;
                }
            }
            
            public virtual int inoutParam3
            {
                get
                {
                    return this._TransactionsProcessed;
                }
                set
                {
                    // Same write-through as inoutParam1, but into slot 2 (TransactionsProcessed).
                    this._TransactionsProcessed = value;
                    this._arguments[2].Value = value;
                }
            }
        }
    }
}
