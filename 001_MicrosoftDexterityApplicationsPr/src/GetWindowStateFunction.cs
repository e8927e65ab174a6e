/*
 * Calls the zBudgetSalesEntry form's GetWindowState function script and returns the short value it
 * produces. The shared _Instance resolves the script by name through WrappedScript. Invoke passes
 * a single slot that receives the result. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal get an InvokeEventArgs whose result they can read or replace.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    partial class ZBudgetSalesEntryForm
    {
        public partial class GetWindowStateFunction : FunctionBase
        {
            /// <summary>
            /// The field is null until _Instance first runs; afterwards every caller shares the
            /// object stored here.
            /// </summary>
            private static GetWindowStateFunction instance;

            /// <summary>
            /// Handlers added here are attached with AttachType.Before. The same RemoveEventHandler
            /// call detaches handlers from either event.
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
            /// Mirrors InvokeBeforeOriginal, but with AttachType.After.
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

            private GetWindowStateFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form and the function are looked up by name on each read rather than
                    // cached.
                    return root.Dictionary.Forms["zBudgetSalesEntry"].Functions["GetWindowState"];
                }
            }

            [CLSCompliant(false)]
            public static GetWindowStateFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The object is created on first read; the private constructor makes this
                        // the only way to obtain one.
                        instance = new GetWindowStateFunction();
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
                        // The local variable shadows the field; the this. assignment is what keeps
                        // the dictionary.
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
                        // An unset value becomes an empty string, so callers never receive null.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast fails with InvalidCastException for any delegate not of this nested
                // InvokeEventHandler type.
                InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
                invokeHandler(this, new InvokeEventArgs(args,returnValue));
            }

            public short Invoke()
            {
                Argument[] args = new Argument[1];
                // Slot 0 starts at 0 and receives the window state that the script produces.
                Field<short> _aktState = (short)0;
                args[0] = PrimitiveToArgument(_aktState);

                WrappedScript.Invoke(args, InvokeOptions.None);

                // The value is copied back from args[0] only when the field is unanchored; the
                // return statement then converts the field to short.
                if (!_aktState.IsAnchored)
                {
                    _aktState.Value = (short)args[0].Value;
                }
                return _aktState;
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _WindowState;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args,returnValue)
                {
                    // A null return value makes Convert.ChangeType throw, and a number outside the
                    // short range raises OverflowException.
                    _WindowState = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                }

                public virtual short result
                {
                    get
                    {
                        return _WindowState;
                    }
                    set
                    {
                        // The new value is also written into the underlying return argument, not
                        // just the cached copy.
                        _WindowState = value;
                        _returnValue.Value = value;
                    }
                }
            }

        }
    }
}
