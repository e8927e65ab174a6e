/*
 * Calls the GetScrollWindowLineSize function script of the zBudgetSalesEntry form and returns its
 * boolean result. Callers get the one shared object from _Instance. WrappedScript resolves the
 * script when needed. Invoke passes a single argument slot for the result and reads it back after
 * the script runs. FireInvokeEvent gives registered handlers an InvokeEventArgs that exposes the
 * same result for reading or replacing.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    partial class ZBudgetSalesEntryForm
    {
        public partial class GetScrollWindowLineSizeFunction : FunctionBase
        {
            private GetScrollWindowLineSizeFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form and the function are looked up by name on every read; nothing is
                    // cached between calls.
                    return root.Dictionary.Forms["zBudgetSalesEntry"].Functions["GetScrollWindowLineSize"];
                }
            }

            [CLSCompliant(false)]
            public static GetScrollWindowLineSizeFunction _Instance
            {
                get
                {
                    // The object is created on first read and reused afterwards. The private
                    // constructor leaves this getter as the only way to obtain one.
                    if (instance == null)
                    {
                        instance = new GetScrollWindowLineSizeFunction();
                    }
                    return instance;
                }
            }

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        // The local variable shadows the field, so the explicit this. assignment
                        // is what keeps the dictionary for later reads.
                        Dictionary<string, string> userProperties = new Dictionary<string, string>();
                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }

            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        // An unset value becomes an empty string on first read, so callers never
                        // receive null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast throws InvalidCastException for any delegate that is not this nested
                // InvokeEventHandler type.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args,returnValue));
            }

            public bool Invoke()
            {
                Argument[] args = new Argument[1];
                // Slot 0 carries the function's return value and starts at false.
                Field<bool> SizeSet = false;
                args[0] = PrimitiveToArgument(SizeSet);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The script's output is copied back from args[0] only when the field is not
                // anchored; an anchored field is left as it is.
                if (!SizeSet.IsAnchored)
                {
                    SizeSet.Value = (bool)args[0].Value;
                }
                return SizeSet;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
                {
                    // Convert.ChangeType turns the return argument into a bool; a null value
                    // throws here rather than becoming false.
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
                        // Both the cached copy and the underlying return argument are updated, so
                        // a value set by a handler reaches the argument and not just this object.
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }

        }
    }
}
