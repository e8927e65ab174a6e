/*
 * Wraps the dictionary function Setting_Read so .NET code can call it with a section name and a
 * key name and get a string back. Invoke puts a null return slot in front of the two names, runs
 * the script resolved by WrappedScript, and copies the string out of slot 0. Handlers attached
 * through the Before and After events go through FireInvokeEvent, which wraps the call's arguments
 * in an InvokeEventArgs. That object exposes both names read-only and lets a handler overwrite the
 * returned value. One shared instance, created lazily by _Instance, carries all the registrations.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class SettingReadFunction : FunctionBase
    {
        #region Wrapper support internals
        private static SettingReadFunction instance;
        #endregion

        // Warning is suppressed because we can only provide CLSCompliant interfaces for user-defined functions and this class is a Dexterity wrapper
        [System.CLSCompliant(false)]
        public static SettingReadFunction _Instance
        {
            get
            {
                // The instance is made on the first read and reused afterwards, so all handlers
                // are attached to one object.
                if (instance == null)
                {
                    instance = new SettingReadFunction();
                }
                return instance;
            }
        }

        private SettingReadFunction()
        {
        }


        #region Event firing wrappers

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with AttachType.Before. The matching remove accessor
                // passes no attach type.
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
                 // Registers the handler with AttachType.After. Removing it uses the same
                 // RemoveEventHandler call as the Before event.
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
            private string _KeyValue; 
            private string _SectionName; 
            private string _KeyName; 
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                 // The return value is taken from returnValue, and the section and key names from
                 // args[0] and args[1]. ChangeType passes a null through unchanged for a string
                 // target, so a missing key value shows up here as null rather than throwing.
                 _KeyValue = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                 _SectionName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                 _KeyName = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            public virtual string result 
            { 
                get
                {
                    return _KeyValue; 
                }
                // Assigning result updates the cached copy and also writes through to the
                // underlying return argument, which is how a handler substitutes a different
                // value.
                set
                {
                    _KeyValue = value; 
                    _returnValue.Value = value; 
                }
            } 
             
            public virtual string inParam1 
            { 
                get
                {
                    return _SectionName; 
                }
            } 
             
            public virtual string inParam2 
            { 
                get
                {
                    return _KeyName; 
                }
            } 
             
        }

        #endregion

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name on each access.
                return root.Dictionary.Functions["Setting_Read"];
            }
        }

        #region User properties and documentation

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Starts as an empty dictionary on first access. Later reads return that same
                // instance, so added entries persist for the life of the wrapper.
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
                // Never returns null; an unset value reads as an empty string.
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
            // A fresh event-args object is built for each handler, so each one gets its own
            // converted copy of the values.
            InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
            strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
        }



        public string Invoke(FieldReadOnly<string> SectionName, FieldReadOnly<string> KeyName)
        {
            Argument[] args = new Argument[3];
            // The return slot starts as null. If the script leaves it untouched, the method can
            // return null.
            Field<string> functionReturn = (string)null;
            args[0] = this.PrimitiveToArgument(functionReturn);
            args[1] = this.PrimitiveToArgument(SectionName);
            args[2] = this.PrimitiveToArgument(KeyName);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // The copy-back from slot 0 is skipped when functionReturn is anchored. Otherwise the
            // string the script placed in slot 0 becomes the result.
            if (!functionReturn.IsAnchored)
                functionReturn.Value = ((string)(args[0].Value));
            return functionReturn;
        }


    }
}
