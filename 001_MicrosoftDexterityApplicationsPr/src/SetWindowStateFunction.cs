/*
 * Wraps the SetWindowState function of the zImportSetup form as one shared object. Invoke takes an
 * optional Int16 window state and returns the function's Boolean result. It builds an array with
 * the return value in slot 0 and the window state in slot 1, then runs the script found through
 * WrappedScript. Handlers attach before or after the function. FireInvokeEvent gives each handler
 * an InvokeEventArgs that exposes the window state read-only and lets the handler overwrite the
 * result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.SystemDictionary;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;


namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Dexterity class for zImportSetup
    /// </summary>
    public partial class ZImportSetupForm : FormProxy
    {
        /// <summary>
        /// Dexterity Function SetWindowState
        /// </summary>
        public class SetWindowStateFunction : FunctionBase
        {

            /// <summary>
            /// Wrapped Dexterity Script
            /// </summary>
            override protected Script WrappedScript
            {
                get
                {
                    // Finds the zImportSetup form, then its SetWindowState function, by name on
                    // every access.
                    return (Script)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zImportSetup"].Functions)["SetWindowState"]);
                }
            }

            /// <summary>
            /// Null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// UserProperties - returns Dexterity user properties
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Creates an empty dictionary on first read, so the property never returns
                    // null. Entries persist on the shared wrapper.
                    if(userProperties == null) {
                        Dictionary<string, string> temp1 = new Dictionary<string, string>();
                        userProperties = temp1;
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// Backing field for Documentation; only the getter's default assigns it.
            /// </summary>
            private string documentation;
            /// <summary>
            /// Documentation - returns Dexterity User Properties "Documentation"
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Null is replaced with an empty string.
                    if(documentation == null) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Delegate InvokeEventHandler Description
            /// </summary>
            public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

            /// <summary>
            /// InvokeBeforeOriginal - fires before the original function
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Attaches the handler to run before the dictionary function.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Only the handler identifies what is removed; both events share this call.
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// InvokeAfterOriginal - fires after the original function
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same as InvokeBeforeOriginal except for AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// @class InvokeEventArgs - Dexterity arguments for the function:
            ///
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached Boolean result, kept in step with the return argument by the result
                /// setter.
                /// </summary>
                private Boolean _FunctionReturn;
                /// <summary>
                /// The window state passed to the function, exposed through inOptionalParam1.
                /// </summary>
                private Int16 _WindowState;
                internal InvokeEventArgs(Argument[] args, Argument returnValue ) : base(args, returnValue) {
                    // Convert.ChangeType throws if the return value is null or not convertible to
                    // Boolean.
                    _FunctionReturn = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                    // The window state is read from parameter index 0, while Invoke puts it at
                    // slot 1 after the return slot. Conversion to Int16 throws OverflowException
                    // outside -32768 to 32767. For example, a value of 40000 fails here instead of
                    // wrapping. A null value throws InvalidCastException.
                    _WindowState = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                }

                /// <summary>
                /// Function return result
                /// </summary>
                public virtual Boolean result 
                {
                    get
                    {
                        return _FunctionReturn;
                    }

                    set
                    {
                        _FunctionReturn = value;
                        // Updating the return argument as well lets a handler change the value the
                        // function reports.
                        _returnValue.Value = value;
                    }
                }
                public virtual Int16 inOptionalParam1 {
                    get {
                        // Returns the value captured when these args were built. It has no setter,
                        // so handlers cannot change it.
                        return _WindowState;
                    }
                }
            }

            /// <summary>
            /// Constructor: private because it's a singleton.  Use _Instance.
            /// </summary>
            private SetWindowStateFunction() {
            }
            /// <summary>
            /// The one shared wrapper, created on first read of _Instance.
            /// </summary>
            private static SetWindowStateFunction instance;
            
            /// <summary>
            /// Not CLS-compliant because the property name starts with an underscore.
            /// </summary>
            [CLSCompliant(false)]
            public static SetWindowStateFunction _Instance
            {
                get
                {
                    // First read builds the wrapper and later reads return it. The check is not
                    // locked.
                    if (instance == null) 
                        instance = new SetWindowStateFunction();
                    return instance;
                }
            }
            

            /// <summary>
            /// Invokes the Dexterity Dictionary function
            /// </summary>
            public Boolean Invoke([Optional] FieldReadOnly<Int16> WindowState) {
                // Init Dexterity return variable		
                Field<Boolean> temp1 = false;
                // Slot 0 holds the return value and slot 1 holds the window state.
                Argument[] temp2 = new Argument[2];
                // Init param array for Dexterity function
                
                temp2[0] = (Argument)PrimitiveToArgument(temp1);
                // The parameter is marked optional. If the caller leaves it out, whatever default
                // the compiler supplies goes through PrimitiveToArgument unchanged.
                temp2[1] = (Argument)PrimitiveToArgument(WindowState);
                // Runs the dictionary function with default options.
                WrappedScript.Invoke(temp2, InvokeOptions.Default);
                // Slot 0 is copied into temp1 only when temp1 is not anchored. Otherwise temp1 is
                // returned as it is.
                if (!temp1.IsAnchored) 
                    temp1.Value = (Boolean)temp2[0].Value;
                return (Boolean)temp1;
            }

            /// <summary>
            /// Runs per handler and creates a new InvokeEventArgs each time. The cast throws
            /// InvalidCastException if the delegate is not this class's InvokeEventHandler.
            /// </summary>
            override protected void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
                InvokeEventHandler h = (InvokeEventHandler)handler;
                h(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
