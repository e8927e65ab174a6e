/*
 * Wraps the dictionary function Trigger_IsCompanyOptionActive_function_after so .NET code can pass
 * two short values and get a boolean back. Invoke places a false return slot ahead of the two
 * shorts, runs the script resolved by WrappedScript, and copies the boolean out of slot 0.
 * Handlers attached through the Before and After events are called through FireInvokeEvent. It
 * gives them an InvokeEventArgs with both shorts read-only and a writable result. A single lazily
 * created instance from _Instance holds the registrations and the user properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class TriggerIsCompanyOptionActiveFunctionAfterFunction : FunctionBase
    {
        #region Wrapper support internals
        private static TriggerIsCompanyOptionActiveFunctionAfterFunction instance;
        #endregion

        // Warning is suppressed because we can only provide CLSCompliant interfaces for user-defined functions and this class is a Dexterity wrapper
        [System.CLSCompliant(false)]
        public static TriggerIsCompanyOptionActiveFunctionAfterFunction _Instance
        {
            get
            {
                // The first read creates the instance and every later read returns it, so handlers
                // from different callers end up on one object.
                if (instance == null)
                {
                    instance = new TriggerIsCompanyOptionActiveFunctionAfterFunction();
                }
                return instance;
            }
        }

        private TriggerIsCompanyOptionActiveFunctionAfterFunction()
        {
        }


        #region Event firing wrappers

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Uses AttachType.Before. The remove accessor passes no attach type, just as the
                // After event's does.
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
                 // Uses AttachType.After. Removal goes through the same RemoveEventHandler call as
                 // the Before event.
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
            private bool _OFIsActive; 
            private short _ISCompanyId; 
            private short _INOption; 
            /// <summary>
            /// The two shorts come from args[0] and args[1], and the flag from returnValue. Each is
            /// converted when the object is built: an int 5 becomes the short 5, while a value
            /// above 32767 makes ChangeType throw an OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                 _OFIsActive = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                 _ISCompanyId = (short)Convert.ChangeType(args[0].Value, typeof(short));
                 _INOption = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }
            public virtual bool result 
            { 
                get
                {
                    return _OFIsActive; 
                }
                // Writing result updates the cached flag and the underlying return argument
                // together, so the new value becomes what the call reports.
                set
                {
                    _OFIsActive = value; 
                    _returnValue.Value = value; 
                }
            } 
             
            public virtual short inParam1 
            { 
                get
                {
                    return _ISCompanyId; 
                }
            } 
             
            public virtual short inParam2 
            { 
                get
                {
                    return _INOption; 
                }
            } 
             
        }

        #endregion

        protected override Script WrappedScript
        {
            get
            {
                // The function is looked up by name on each access instead of being stored.
                return root.Dictionary.Functions["Trigger_IsCompanyOptionActive_function_after"];
            }
        }

        #region User properties and documentation

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read and returned unchanged afterwards, so entries
                // added by callers persist.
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
                // Reads as an empty string when nothing has been stored, so callers never see
                // null.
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
            // The cast relies on the handler having been registered through one of the two events
            // above. Each handler gets its own InvokeEventArgs.
            InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
            strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
        }



        public bool Invoke(FieldReadOnly<short> ISCompanyId, FieldReadOnly<short> INOption)
        {
            // The array has three slots: the return value at 0, then the two shorts at 1 and 2.
            Argument[] args = new Argument[3];
            Field<bool> functionReturn = false;
            args[0] = this.PrimitiveToArgument(functionReturn);
            args[1] = this.PrimitiveToArgument(ISCompanyId);
            args[2] = this.PrimitiveToArgument(INOption);

            // The return slot starts as false. If the script does not set it, false is returned.
            WrappedScript.Invoke(args, InvokeOptions.None);

            // The copy from slot 0 happens only when functionReturn is not anchored. The result is
            // then returned as a plain bool.
            if (!functionReturn.IsAnchored)
                functionReturn.Value = ((bool)(args[0].Value));
            return functionReturn;
        }


    }
}
