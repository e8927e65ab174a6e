/*
 * Calls the zBudgetSalesEntry form's InitializeUserDefinedFields function script and returns the
 * boolean it produces. Callers share one object from _Instance, whose WrappedScript finds the
 * script by name. Invoke passes one argument slot, runs the script and reads the result back.
 * Handlers registered before or after the original script receive an InvokeEventArgs through
 * FireInvokeEvent and can change the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    partial class ZBudgetSalesEntryForm
    {
        public partial class InitializeUserDefinedFieldsFunction : FunctionBase
        {
            /// <summary>
            /// The field stays null until the first read of _Instance stores the shared object.
            /// </summary>
            private static InitializeUserDefinedFieldsFunction instance;

            /// <summary>
            /// Handlers added here are attached with AttachType.Before; RemoveEventHandler detaches
            /// them no matter which event was used.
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

            /// <summary>
            /// Same as InvokeBeforeOriginal, attached with AttachType.After.
            /// </summary>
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

            private InitializeUserDefinedFieldsFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form and the function are resolved by name on each read; no reference is
                    // cached.
                    return root.Dictionary.Forms["zBudgetSalesEntry"].Functions["InitializeUserDefinedFields"];
                }
            }

            [CLSCompliant(false)]
            public static InitializeUserDefinedFieldsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The object is created on first read and reused afterwards; the private
                        // constructor leaves no other way to create it.
                        instance = new InitializeUserDefinedFieldsFunction();
                    }
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // The local variable shadows the field, so the this. assignment is what
                        // persists the dictionary.
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // An unset value becomes an empty string on first read, so the property
                        // never returns null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Any delegate that is not an InvokeEventHandler makes this cast throw
                // InvalidCastException.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args,returnValue));
            }

            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                // Slot 0 holds the function result and starts at false.
                Field<bool> UDFInitialized = false;
                args[0] = PrimitiveToArgument(UDFInitialized);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The result is copied back from args[0] only for an unanchored field; an anchored
                // one keeps its value.
                if (!UDFInitialized.IsAnchored)
                {
                    UDFInitialized.Value = (bool)args[0].Value;
                }
                return UDFInitialized;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
                {
                    // A null return value makes Convert.ChangeType throw instead of giving false.
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }

                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        // Setting the result updates both the cached copy and the underlying
                        // return argument.
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }

        }
    }
}
