/*
 * Lets .NET code call a dictionary procedure that takes five arguments, and attach handlers that
 * run before or after it. Invoke packs the document type, customer id and item id as inputs and
 * the two account indexes as in/out values into one Argument array, runs the script, then copies
 * the indexes back to the caller. Handlers receive InvokeEventArgs built from the same argument
 * array, whose index setters also write into that array. One wrapper is created lazily and shared
 * through _Instance.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class ZSopGetDefaultAccountProcedure : ProcedureBase 
    {
        #region EventArgs/Delegate classes for events
        
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args):base(args)
            {
                // Argument positions are fixed: 0 document type, 1 customer id, 2 item id, 3 sales
                // account index, 4 cost account index. An array shorter than five throws
                // IndexOutOfRangeException, and Convert.ChangeType throws if a value cannot be
                // converted, for example an int of 40000 into short.
                _DocumentType = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _CustomerId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _ItemId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _SalesAccountIndex = (int)Convert.ChangeType(args[3].Value, typeof(int));
                _CostAccountIndex = (int)Convert.ChangeType(args[4].Value, typeof(int));
            }
            private short _DocumentType;
            private string _CustomerId;
            private string _ItemId;
            private int _SalesAccountIndex;
            private int _CostAccountIndex;
            /// <summary>
            /// The three input properties are read-only and return the values captured when the
            /// event args were built.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return _DocumentType;
                }
            }
            public virtual string inParam2
            {
                get
                {
                    return _CustomerId;
                }
            }
            public virtual string inParam3
            {
                get
                {
                    return _ItemId;
                }
            }
            /// <summary>
            /// The setter updates both the cached field and argument 3, so the getter and the
            /// argument keep the same value. For example, setting 12 makes both _SalesAccountIndex
            /// and _arguments[3].Value equal 12.
            /// </summary>
            public virtual int inoutParam4
            {
                get
                {
                    return _SalesAccountIndex;
                }
                set
                {
                    _SalesAccountIndex = value;
                    _arguments[3].Value = value;
                }
            }
            /// <summary>
            /// Works like inoutParam4, but for the cost account index at argument 4.
            /// </summary>
            public virtual int inoutParam5
            {
                get
                {
                    return _CostAccountIndex;
                }
                set
                {
                    _CostAccountIndex = value;
                    _arguments[4].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        #endregion
        
        #region Fields
        
        // Cached instance of procedure wrapper
        private static ZSopGetDefaultAccountProcedure instance = null;
        
        // Cached dictionary of user properties
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        // Cached description of the procedure
        private string documentation = null;
        
        #endregion

        #region Events
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal takes only the
        /// delegate, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        #endregion
        private ZSopGetDefaultAccountProcedure()
        {
        }
        /// <summary>
        /// The script is looked up by name in the dictionary's procedure collection on every read
        /// and is not cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["zSOPGetDefaultAccount"];
            }
        }

        /// <summary>
        /// Gets a singleton wrapper instance
        /// </summary>
        /// <remarks>
        /// This API is subject to change and is not supported for use in customizations.
        /// </remarks>
        
        [System.CLSCompliant(false)]
        public static ZSopGetDefaultAccountProcedure _Instance
        {
            // The wrapper is created on the first read, and every later read returns that same
            // object.
            get
            {
                if (instance == null)
                    instance = new ZSopGetDefaultAccountProcedure();
                return instance;
            }
        }
        
        /// <summary>
        /// User defined properties for the procedure
        /// </summary>
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary is created on the first read, and later reads return that
                // same dictionary.
                if (userProperties == null)
                {
                    var newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }
        
        // Description of the procedure
        
        public string Documentation
        {
            get
            {
                // Nothing in this class assigns documentation, so this returns an empty string.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        /// <summary>
        /// The stored delegate is cast to InvokeEventHandler, and a cast fails for any other
        /// delegate type. Each call wraps the arguments in a new event args object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            var typedHandler = (InvokeEventHandler)handler;
            var newEvent = new InvokeEventArgs(args);
            typedHandler(this, newEvent);
        }

        /// <summary>
        /// Access the procedure
        /// </summary>
        /// <remarks>
        /// This API is subject to change and is not supported for use in customizations.
        /// </remarks>
        public void Invoke(FieldReadOnly<short> DocumentType, FieldReadOnly<string> CustomerId, FieldReadOnly<string> ItemId, ref Field<int> SalesAccountIndex, ref Field<int> CostAccountIndex)
        {
            // The order of args must match the order that InvokeEventArgs reads by index.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(DocumentType);
            args[1] = PrimitiveToArgument(CustomerId);
            args[2] = PrimitiveToArgument(ItemId);
            // The in/out fields go in as read-only views. Their new values are read back from args
            // after the script runs.
            args[3] = PrimitiveToArgument((FieldReadOnly<int>)(SalesAccountIndex));
            args[4] = PrimitiveToArgument((FieldReadOnly<int>)(CostAccountIndex));
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is left unchanged. Otherwise it takes the value left in args[4],
            // which the cast expects to be a boxed int.
            if (!((FieldReadOnly<int>)(CostAccountIndex)).IsAnchored)
            {
                ((FieldReadWrite<int>)(CostAccountIndex)).Value = ((int)(args[4].Value));
            }
            if (!((FieldReadOnly<int>)(SalesAccountIndex)).IsAnchored)
            {
                ((FieldReadWrite<int>)(SalesAccountIndex)).Value = ((int)(args[3].Value));
            }
        }

        /// <summary>
        /// Access the procedure
        /// </summary>
        /// <remarks>
        /// This API is subject to change and is not supported for use in customizations.
        /// </remarks>
        public void Invoke(short DocumentType, string CustomerId, string ItemId, ref int SalesAccountIndex, ref int CostAccountIndex)
        {
            // Plain values are wrapped in temporary fields, passed to the field overload, and then
            // copied back to the ref parameters. For example, a sales index of 3 that the
            // procedure changes to 7 reaches the caller as 7 when the temporary field is not
            // anchored.
            FieldReadOnly<short> tempDocumentType = (FieldReadOnly<short>)(DocumentType);
            FieldReadOnly<string> tempCustomerId = (FieldReadOnly<string>)(CustomerId);
            FieldReadOnly<string> tempItemId = (FieldReadOnly<string>)(ItemId);
            Field<int> tempSalesAccountIndex = (Field<int>)(SalesAccountIndex);
            Field<int> tempCostAccountIndex = (Field<int>)(CostAccountIndex);
            Invoke(tempDocumentType, tempCustomerId, tempItemId, ref tempSalesAccountIndex, ref tempCostAccountIndex);
            SalesAccountIndex = (int)tempSalesAccountIndex;
            CostAccountIndex = (int)tempCostAccountIndex;
        }
    }
}
