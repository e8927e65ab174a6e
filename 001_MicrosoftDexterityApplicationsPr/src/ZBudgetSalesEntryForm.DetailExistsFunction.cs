/*
 * Wraps the DetailExists function script of the zBudgetSalesEntry form so managed code can call it
 * and attach handlers that run before or after it. One shared instance is created on first use and
 * carries the event registrations. Invoke builds an argument array holding only the boolean return
 * slot, runs the script and reads the result back. When handlers fire, FireInvokeEvent wraps the
 * arguments and return value in an InvokeEventArgs, through which a handler can read or replace
 * the boolean result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZBudgetSalesEntryForm : FormProxy
    {


        public class DetailExistsFunction : FunctionBase
        {
            /// <summary>
            /// Filled lazily by _Instance. The private constructor keeps every caller on this one
            /// object, so handlers attached through it are kept in one place.
            /// </summary>
            private static DetailExistsFunction instance;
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
                // Before and after handlers share one removal path: RemoveEventHandler takes only
                // the delegate, not the attach type.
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

            private DetailExistsFunction() {}

            /// <summary>
            /// The script is looked up by name on every access rather than cached.
            /// </summary>
            protected override Script WrappedScript { get { return root.Dictionary.Forms["zBudgetSalesEntry"].Functions["DetailExists"]; } }
            #endregion Constructors

            #region Properties
            [CLSCompliant(false)]
            public static DetailExistsFunction _Instance
            {
                get
                {
                    if (instance == null)
                    {
                        instance = new DetailExistsFunction();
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
                        userProperties = new Dictionary<string, string>();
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
                        documentation = "";
                    }
                    return documentation;
                }
            }

            #endregion Properties

            #region Methods

            /// <summary>
            /// The cast requires the stored delegate to be an InvokeEventHandler. Each handler call
            /// gets its own new InvokeEventArgs built from the current arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler) handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke()
            {
            
                // The function takes no parameters, so the single slot is the return value.
                Argument[] args = new Argument[1];
                Field<bool> _result = false;
                args[0] = PrimitiveToArgument((FieldReadOnly<bool>)_result);
                this.WrappedScript.Invoke(args, InvokeOptions.Normal);
                // Only an unanchored result is refreshed from args[0] after the script runs; an
                // anchored one is not written here. The implicit conversion on return then yields
                // a plain bool.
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

                private bool _DetailExists;

                #endregion Fields

                #region Constructors

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException if the return value is null,
                    // because bool is a value type. A nonzero number converts to true.
                    _DetailExists = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));
                    
                }

                #endregion Constructors

                #region Properties

                public virtual bool result
                {
                    get { return _DetailExists; }
                    // Setting result also writes the return argument, so a handler's replacement
                    // value is passed along with the call and does not stay only in this object.
                    set { _DetailExists = value; _returnValue.Value = value; }
                }

                #endregion Properties
            }
            #endregion EventHandlers
        }
    }
}
