/*
 * Wraps the dictionary function SetTimeout so .NET code can call it and attach handlers to it.
 * Invoke packs a return slot, the command text and the wait time into an Argument array, runs the
 * script that WrappedScript looks up, and reads the boolean back. Handlers attached through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent, which wraps the
 * arguments in an InvokeEventArgs so each handler sees typed parameters and can replace the
 * result. A single shared instance, created the first time _Instance is read, holds the handler
 * registrations, user properties and documentation.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public class SetTimeoutFunction : FunctionBase
    {
        #region Wrapper support internals
        private static SetTimeoutFunction instance;
        #endregion

        // Warning is suppressed because we can only provide CLSCompliant interfaces for user-defined functions and this class is a Dexterity wrapper
        [System.CLSCompliant(false)]
        public static SetTimeoutFunction _Instance
        {
            get
            {
                // The object is built on the first read and the same one is returned on every
                // later read, so every handler registered anywhere goes onto this one object.
                if (instance == null)
                {
                    instance = new SetTimeoutFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get the wrapper.
        /// </summary>
        private SetTimeoutFunction()
        {
        }


        #region Event firing wrappers

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here are registered with AttachType.Before. Both events' remove
                // accessors make the same RemoveEventHandler call, which takes no attach type.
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
            private bool _FunctionReturn; 
            private string _CommandToExecute; 
            private short _TimeToWait; 
            /// <summary>
            /// Here the parameters are read from args[0] and args[1], and the return value arrives
            /// separately as returnValue. Each value is converted once, at construction. For
            /// example, a wait time that arrives as the int 30 becomes the short 30, while 40000
            /// makes ChangeType throw an OverflowException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                 _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                 _CommandToExecute = (string)Convert.ChangeType(args[0].Value, typeof(string));
                 _TimeToWait = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }
            /// <summary>
            /// The setter writes both the cached field and the underlying return argument, so a
            /// handler that assigns result changes what the call reports. The getter returns only
            /// the cached copy.
            /// </summary>
            public virtual bool result 
            { 
                get
                {
                    return _FunctionReturn; 
                }
                set
                {
                    _FunctionReturn = value; 
                    _returnValue.Value = value; 
                }
            } 
             
            public virtual string inParam1 
            { 
                get
                {
                    return _CommandToExecute; 
                }
            } 
             
            public virtual short inParam2 
            { 
                get
                {
                    return _TimeToWait; 
                }
            } 
             
        }

        #endregion

        /// <summary>
        /// The script is found by name in the dictionary on each access. It is not cached.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["SetTimeout"];
            }
        }

        #region User properties and documentation

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on the first read and the same object is handed
                // back afterwards, so callers add entries to it directly.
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
                // Returns an empty string, never null, when no text has been stored.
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
            // The cast assumes the handler was registered as an InvokeEventHandler through one of
            // the two events. A new InvokeEventArgs is built for each handler call.
            InvokeEventHandler strongTypedHandler = (InvokeEventHandler)handler;
            strongTypedHandler(this, new InvokeEventArgs(args, returnValue));
        }



        public bool Invoke(FieldReadOnly<string> CommandToExecute, FieldReadOnly<short> TimeToWait)
        {
            // Slot 0 holds the return value and the two parameters follow in slots 1 and 2, so the
            // array has one more element than there are parameters.
            Argument[] args = new Argument[3];
            Field<bool> functionReturn = false;
            args[0] = this.PrimitiveToArgument(functionReturn);
            args[1] = this.PrimitiveToArgument(CommandToExecute);
            args[2] = this.PrimitiveToArgument(TimeToWait);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // The boolean is copied back from slot 0 only when functionReturn is not anchored. The
            // Field<bool> is then returned through its conversion to bool.
            if (!functionReturn.IsAnchored)
                functionReturn.Value = ((bool)(args[0].Value));
            return functionReturn;
        }


    }
}
