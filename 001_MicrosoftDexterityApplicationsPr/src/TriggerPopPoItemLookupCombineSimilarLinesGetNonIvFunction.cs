/*
 * Wraps the parameterless dictionary function
 * Trigger_POP_PO_Item_Lookup_CombineSimilarLines_GetNonIV so .NET code can call it and get a
 * boolean back. Invoke passes a one-element Argument array holding only the return slot, runs the
 * script that WrappedScript resolves, and reads the boolean out of that slot. Handlers attached
 * through the Before and After events are called through FireInvokeEvent. Their InvokeEventArgs
 * carries no parameters, only a result they can read or replace. A single lazily created instance
 * from _Instance keeps the registrations and the user properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class TriggerPopPoItemLookupCombineSimilarLinesGetNonIvFunction : FunctionBase
    {
        #region Wrapper support internals
        private static TriggerPopPoItemLookupCombineSimilarLinesGetNonIvFunction instance;
        #endregion

        // Warning is suppressed because we can only provide CLSCompliant interfaces for user-defined functions and this class is a Dexterity wrapper
        [System.CLSCompliant(false)]
        public static TriggerPopPoItemLookupCombineSimilarLinesGetNonIvFunction _Instance
        {
            get
            {
                // Built on the first read and reused afterwards, so every handler goes onto the
                // same object.
                if (instance == null)
                {
                    instance = new TriggerPopPoItemLookupCombineSimilarLinesGetNonIvFunction();
                }
                return instance;
            }
        }

        private TriggerPopPoItemLookupCombineSimilarLinesGetNonIvFunction()
        {
        }


        #region Event firing wrappers

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered with AttachType.Before. Removal is the same call for both events.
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


        #region Wrapper delegates and event args

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _NonIv; 
            /// <summary>
            /// With no parameters, only returnValue is read. A null there cannot convert to bool,
            /// and ChangeType then throws an InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                 _NonIv = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }
            public virtual bool result 
            { 
                get
                {
                    return _NonIv; 
                }
                // Assigning result writes to both the cached flag and the underlying return
                // argument, so a handler can change what the call reports.
                set
                {
                    _NonIv = value; 
                    _returnValue.Value = value; 
                }
            } 
             
        }

        #endregion

        protected override Script WrappedScript
        {
            get
            {
                // The function is looked up by name on each access.
                return root.Dictionary.Functions["Trigger_POP_PO_Item_Lookup_CombineSimilarLines_GetNonIV"];
            }
        }

        #region User properties and documentation

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty once and then reused, so entries added by callers stay on the
                // shared instance.
                if (userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>(); 
                    userProperties = tmp; 
                }
                return userProperties; 
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // An unset value comes back as an empty string, never null.
                if (documentation == null)
                {
                    documentation = ""; 
                }
                return documentation; 
            }
        }

        #endregion

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The handler must be an InvokeEventHandler for this cast to succeed. A new
            // InvokeEventArgs is made for each handler that is called.
            InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
            strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
        }



        public bool Invoke()
        {
            // The single slot carries only the return value, because the function takes no
            // parameters.
            Argument[] args = new Argument[1];
            Field<bool> functionReturn = false;
            args[0] = this.PrimitiveToArgument(functionReturn);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // The boolean is copied back from slot 0 only when functionReturn is not anchored. If
            // the script leaves the slot unchanged, the initial false is returned.
            if (!functionReturn.IsAnchored)
                functionReturn.Value = ((bool)(args[0].Value));
            return functionReturn;
        }


    }
}
