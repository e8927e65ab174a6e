/*
 * Wraps the ExpandScrollWindow function script of the zBudgetSalesEntry form, which takes one
 * optional boolean and returns a boolean. Callers use the single shared instance from _Instance,
 * either calling Invoke to run the script or attaching InvokeBeforeOriginal and
 * InvokeAfterOriginal handlers. Invoke puts the return slot at index 0 and Expand at index 1. The
 * InvokeEventArgs given to handlers reads Expand at index 0 and gets the result from a separate
 * return value. Both layouts have to change together if the script's parameters change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZBudgetSalesEntryForm : FormProxy
    {


        public class ExpandScrollWindowFunction : FunctionBase
        {
            /// <summary>
            /// Created on the first read of _Instance and reused after that; the private
            /// constructor allows no other instances.
            /// </summary>
            private static ExpandScrollWindowFunction instance;
            /// <summary>
            /// Table of user-defined properties. These properties are specific to each 
            /// Visual Studio Tools for Dexterity implementation.
            /// </summary>
            private Dictionary<string, string> userProperties;
            /// <summary>
            /// A comment that is immediately above the method, when it is created 
            /// automatically by a Visual Studio Tools 
            /// for Dexterity code editor command.
            /// </summary>
            private string documentation;
            #region AttachmentPoints

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // AttachType.Before registers the handler to run ahead of the script and After
                // registers it to run once the script finishes. Removal needs only the delegate.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            #endregion AttachmentPoints
            #region Constructors

            private ExpandScrollWindowFunction() {}

            /// <summary>
            /// Resolved by name on every access, so a missing or renamed script shows up only when
            /// this property is read.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zBudgetSalesEntry"].Functions["ExpandScrollWindow"]; } }
            #endregion Constructors

            #region Properties
            [CLSCompliant(false)]
            public static ExpandScrollWindowFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new ExpandScrollWindowFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on the first read, so the getter never returns null.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }


            /// <summary>
            /// Returns an empty string rather than null while no text has been stored.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion Properties

            #region Methods

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// The caller may leave out Expand.
            /// </summary>
            public bool Invoke([Optional] FieldReadOnly<bool> Expand)
            {
            
                Argument[] args = new Argument[2];
                Field<bool> _result = false;
                args[0] = PrimitiveToArgument((FieldReadOnly<bool>)_result);
                // Expand goes in at index 1 because index 0 is reserved for the function's return
                // value.
                args[1] = PrimitiveToArgument((FieldReadOnly<bool>) Expand);
                this.WrappedScript.Invoke(args, InvokeOptions.Normal);
                // Only an unanchored result is copied back from args[0]. In either case the
                // returned bool is taken from _result.
                if (!((FieldReadOnly<bool> )_result).IsAnchored)
                {
                    ((FieldReadWrite<bool> )_result).Value = (bool) args[0].Value;
                }
                return _result;
            }


            #endregion Methods

            #region EventHandlers
            /// <summary>
            /// Represents the method that will handle Invoke events.
            /// </summary>
            /// <param name="sender">The Function object that raised the event.</param>
            /// <param name="e">Arguments that are created to raise an Invoke event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);


            public class InvokeEventArgs : FunctionEventArgs
            {
                #region Fields

                private bool _FunctionReturn;
                private bool _Expand;

                #endregion Fields

                #region Constructors

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    _FunctionReturn = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Reads Expand from args[0], one index lower than where Invoke stores it.
                    // ChangeType throws InvalidCastException if that value is null.
                    _Expand = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
                    
                }

                #endregion Constructors

                #region Properties

                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set { _FunctionReturn = value; _returnValue.Value = value; }
                }
                /// <summary>
                /// Read-only: a handler can see the Expand value, but unlike result this class
                /// gives no way to change it.
                /// </summary>
                public virtual bool inOptionalParam1
                {
                    get { return _Expand; }
                }

                #endregion Properties
            }
            #endregion EventHandlers
        }
    }
}
