/*
 * Wraps the dictionary function RM_CreateOffsetPCTransactions as a singleton whose Invoke passes a
 * PcTransactionDupTable and returns a bool. The table goes to the script through Table.ToArgument
 * rather than PrimitiveToArgument. The bool result uses the usual output slot and the copy-back
 * that applies only when the field is not anchored. Handlers receive an InvokeEventArgs that
 * builds a table object from the table reference in the arguments. It also exposes a settable
 * result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    /// <summary>
    ///RM_CreateOffsetPCTransactions
    ///</summary>
    public class RmCreateOffsetPcTransactionsFunction : FunctionBase
    {
        
        /// <summary>
        /// Set on the first read of _Instance; every later read returns this object.
        /// </summary>
        private static RmCreateOffsetPcTransactionsFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Occurs before the original code for this member is called.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // AttachType.Before is what separates this accessor from the After one.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // One removal path serves both events because no attach type is passed.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs after the original code for this member is called.
        ///</summary>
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
        
        /// <summary>
        /// Private so that no second wrapper can be created.
        /// </summary>
        private RmCreateOffsetPcTransactionsFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name from the root dictionary on each access.
                return root.Dictionary.Functions["RM_CreateOffsetPCTransactions"];
            }
        }
        
        /// <summary>
        ///Get a singleton instance of this member.
        ///</summary>
        [System.CLSCompliant(false)]
        public static RmCreateOffsetPcTransactionsFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new RmCreateOffsetPcTransactionsFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets the user-defined properties
        ///</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    // Lazily created and then reused for every caller of the singleton.
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Gets the user-written documentation for this member
        ///</summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Turns null into an empty string on first read.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            // Casts to this class's handler type and calls it with a freshly built
            // InvokeEventArgs.
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Invokes this member.
        ///</summary>
        public bool Invoke(PcTransactionDupTable PcTransactionDup)
        {
            // Slot 0 is the bool result and slot 1 the table. Parameters are passed by position,
            // so this order is what the script sees.
            Argument[] _args = new Argument[2];
            Field<bool> _FunctionReturn = ((Field<bool>)(false));
            _args[0] = this.PrimitiveToArgument<bool>(_FunctionReturn);
            // The parameter is a table object, not a primitive field, so it is converted with
            // Table.ToArgument.
            _args[1] = Table.ToArgument(PcTransactionDup);
            WrappedScript.Invoke(_args);
            // Copies the script's output from slot 0 only into an unanchored field; the cast then
            // produces the returned bool.
            if ((_FunctionReturn.IsAnchored == false))
            {
                _FunctionReturn.Value = ((bool)(_args[0].Value));
            }
            return ((bool)(_FunctionReturn));
        }
        
        /// <summary>
        ///Provides data for the FunctionName event.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _FunctionReturn;
            
            private PcTransactionDupTable _PcTransactionDup;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Takes the result from returnValue, not from the args array.
                _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // args[0].Value must be a TableReferenceValue or the cast throws. The handler's
                // table is produced by PcTransactionDupTable._Instance.Clone from that reference.
                _PcTransactionDup = PcTransactionDupTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            ///Gets or sets the FunctionReturn
            ///</summary>
            public virtual bool result
            {
                get
                {
                    return _FunctionReturn;
                }
                set
                {
                    _FunctionReturn = value;
                    // Keeps the cached bool and the shared return argument in agreement.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            ///Gets the PcTransactionDup
            ///</summary>
            public virtual PcTransactionDupTable inoutParam1
            {
                get
                {
                    // Only a getter is offered, so a handler cannot replace the table, though it
                    // can use the object returned.
                    return _PcTransactionDup;
                }
            }
        }
        
        ///<summary>
        ///Represents the method that will handle the InvokeBeforeOriginal and
        ///InvokeAfterOriginal events
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
