/*
 * Wraps the dictionary function Setting_Write so .NET code can pass a section name, a key name and
 * a key value and get back a boolean. Invoke builds a four-element Argument array, with the return
 * in slot 0 and the three strings after it. It runs the script resolved by WrappedScript and reads
 * the boolean back. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal reach
 * FireInvokeEvent, which hands them an InvokeEventArgs. That object exposes the three strings
 * read-only and lets a handler replace the result. The one shared instance comes from _Instance
 * and is created on its first read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class SettingWriteFunction : FunctionBase
    {
        #region Wrapper support internals
        private static SettingWriteFunction instance;
        #endregion

        // Warning is suppressed because we can only provide CLSCompliant interfaces for user-defined functions and this class is a Dexterity wrapper
        [System.CLSCompliant(false)]
        public static SettingWriteFunction _Instance
        {
            get
            {
                // Built once on the first read. Every caller and every handler registration
                // afterwards uses this same object.
                if (instance == null)
                {
                    instance = new SettingWriteFunction();
                }
                return instance;
            }
        }

        private SettingWriteFunction()
        {
        }


        #region Event firing wrappers

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers with AttachType.Before. Removal is the same call for both events and
                // carries no attach type.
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
            private bool _BResult; 
            private string _SectionName; 
            private string _KeyName; 
            private string _KeyValue; 
            /// <summary>
            /// This constructor reads the three strings from args[0] to args[2] and the result from
            /// returnValue, so it expects one fewer element in args than Invoke builds. A null
            /// string converts to null, but a null return value cannot convert to bool, and
            /// ChangeType then throws an InvalidCastException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                 _BResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                 _SectionName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                 _KeyName = (string)Convert.ChangeType(args[1].Value, typeof(string));
                 _KeyValue = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            public virtual bool result 
            { 
                get
                {
                    return _BResult; 
                }
                // The setter changes both the cached bool and the underlying return argument, so a
                // handler's assignment changes what the call reports.
                set
                {
                    _BResult = value; 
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
             
            public virtual string inParam3 
            { 
                get
                {
                    return _KeyValue; 
                }
            } 
             
        }

        #endregion

        /// <summary>
        /// The function is fetched from the dictionary by name on every access.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["Setting_Write"];
            }
        }

        #region User properties and documentation

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first use and kept, so entries added by callers stay on the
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
                // An unset value is reported as an empty string, never null.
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
            // The cast expects a handler of type InvokeEventHandler. A new InvokeEventArgs is made
            // for each handler that is called.
            InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
            strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
        }



        public bool Invoke(FieldReadOnly<string> SectionName, FieldReadOnly<string> KeyName, FieldReadOnly<string> KeyValue)
        {
            // The array has four slots: the return value first, then the section name, the key
            // name and the key value, in the order the script receives them.
            Argument[] args = new Argument[4];
            Field<bool> functionReturn = false;
            args[0] = this.PrimitiveToArgument(functionReturn);
            args[1] = this.PrimitiveToArgument(SectionName);
            args[2] = this.PrimitiveToArgument(KeyName);
            args[3] = this.PrimitiveToArgument(KeyValue);

            // The script can write its result into slot 0, which is read back below.
            WrappedScript.Invoke(args, InvokeOptions.None);

            // The result is read back from slot 0 only for an unanchored field. It is then
            // returned through the Field<bool> conversion to bool.
            if (!functionReturn.IsAnchored)
                functionReturn.Value = ((bool)(args[0].Value));
            return functionReturn;
        }


    }
}
