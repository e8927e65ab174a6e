/*
 * Exposes the zBudgetSalesEntry form's MarkupPrice function script through one shared object
 * obtained from _Instance. Handlers can be attached to run before or after the original script.
 * FireInvokeEvent passes them an InvokeEventArgs built from that call's arguments and return
 * value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    partial class ZBudgetSalesEntryForm
    {
        public partial class MarkupPriceFunction : FunctionBase
        {
            /// <summary>
            /// The field is null until _Instance creates the shared object on first read.
            /// </summary>
            private static MarkupPriceFunction instance;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before; RemoveEventHandler
            /// detaches them regardless of which event added them.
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
            /// Mirrors InvokeBeforeOriginal, using AttachType.After.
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

            private MarkupPriceFunction() { }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The form and the function are looked up by name on every read instead of
                    // being cached.
                    return root.Dictionary.Forms["zBudgetSalesEntry"].Functions["MarkupPrice"];
                }
            }

            [CLSCompliant(false)]
            public static MarkupPriceFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        // The object is created on first read and reused afterwards; the private
                        // constructor leaves this getter as the only way to get it.
                        instance = new MarkupPriceFunction();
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
                        // keeps the dictionary.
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
                        // An unset value becomes an empty string, so the property never returns
                        // null.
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
        }
    }
}
