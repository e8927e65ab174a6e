/*
 * Wraps the script named pcimportTime, which takes a batch id and passes back a status code and a
 * count of transactions processed. The single instance is reached through _Instance. Invoke lays
 * out SprocStatus, BatchId and TransactionsProcessed at indexes 0 to 2, runs the script, and
 * copies indexes 2 and 0 back into the caller's fields. Handlers attached before or after the
 * script receive an InvokeEventArgs built from the argument array. Through its setters, a handler
 * can change the two int in/out values, but not the batch id.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class PcimportTimeProcedure : ProcedureBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Single shared instance; the constructor is private, so _Instance is the only source.
        /// </summary>
        static PcimportTimeProcedure instance;
        Dictionary<string, string> userProperties = null;
        string documentation = null;
        
        private PcimportTimeProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The script is found by name in the dictionary's procedure collection each time
                // this property is read.
                return root.Dictionary.Procedures["pcimportTime"];
            }
        }
        
        [CLSCompliant(false)]
        public static PcimportTimeProcedure _Instance
        {
            get
            {
                // Created on the first read and reused afterwards.
                if ((instance == null))
                {
                    instance = new PcimportTimeProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created empty dictionary that is kept for the life of this instance, so
                // values callers store in it persist.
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
                // Null becomes an empty string, so callers never see null here.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Attaches with AttachType.Before; the After event below differs only in that attach type,
        /// and both detach the same way.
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
            // Casting to InvokeEventHandler throws InvalidCastException if a delegate of another
            // type was stored.
            InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
            typedDelegate(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> BatchId, ref Field<int> TransactionsProcessed)
        {
            // The array length and positions follow the script's three parameters in order.
            Argument[] arglist = new Argument[3];
            arglist[0] = base.PrimitiveToArgument(SprocStatus);
            arglist[1] = base.PrimitiveToArgument(BatchId);
            arglist[2] = base.PrimitiveToArgument(TransactionsProcessed);
            WrappedScript.Invoke(arglist, InvokeOptions.None);
            // Results are copied back only into fields that are not anchored. Both in/out values
            // must return as boxed ints for the unboxing casts to succeed.
            if ((!TransactionsProcessed.IsAnchored))
            {
                TransactionsProcessed.Value = ((int)(arglist[2].Value));
            }
            if ((!SprocStatus.IsAnchored))
            {
                SprocStatus.Value = ((int)(arglist[0].Value));
            }
        }
        
        /// <summary>
        /// Plain-value overload. It converts the arguments to Field wrappers, delegates to the
        /// Field overload and unwraps the two ref results, so a caller passing SprocStatus 0 sees
        /// whatever int the script left at index 0.
        /// </summary>
        public void Invoke(ref int SprocStatus, string BatchId, ref int TransactionsProcessed)
        {
            Field<int> pSprocStatus = ((Field<int>)(SprocStatus));
            FieldReadOnly<string> pBatchId = ((FieldReadOnly<string>)(BatchId));
            Field<int> pTransactionsProcessed = ((Field<int>)(TransactionsProcessed));
            this.Invoke(ref pSprocStatus, pBatchId, ref pTransactionsProcessed);
            SprocStatus = ((int)(pSprocStatus));
            TransactionsProcessed = ((int)(pTransactionsProcessed));
        }
        
        /// <summary>
        /// Typed view of the arguments given to handlers; the batch id is exposed read-only as
        /// inParam2.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _SprocStatus;
            private string _BatchId;
            private int _TransactionsProcessed;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each value is coerced with Convert.ChangeType. For the two int slots, a null
                // value throws InvalidCastException, and a value outside Int32 range throws
                // OverflowException.
                _SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _BatchId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _TransactionsProcessed = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            public virtual int inoutParam1
            {
                get
                {
                    return _SprocStatus;
                }
                set
                {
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
            
            public virtual int inoutParam3
            {
                get
                {
                    return _TransactionsProcessed;
                }
                set
                {
                    // Writes to both the private copy and _arguments[2], keeping the getter and
                    // the argument slot in step.
                    _TransactionsProcessed = value;
                    _arguments[2].Value = value;
                }
            }
        }
    }
}
