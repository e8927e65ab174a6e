using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZScheduledBillingProcessMaintenanceForm : Dex.FormProxy
    {
        /// <summary>
        /// Procedures on the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Created only by the form proxy. Holds no state of its own.
            /// </summary>
            protected internal FormProcedures()
            {
                
            }

            [Dex.OriginalName("Open")]
            public OpenProcedure Open
            {
                // All callers share one OpenProcedure object, so handlers attached through any
                // form proxy stay on that shared object.
                get { return OpenProcedure._Instance; }
            }
        }

        /// <summary>
        /// The Open procedure of the <c>zScheduledBillingProcessMaintenance</c> form.
        /// </summary>
        public class OpenProcedure : Dex.ProcedureBase
        {

            /// <summary>
            /// The static is never cleared, not even by the form's Dispose, so attached handlers
            /// outlive that Dispose.
            /// </summary>
            private static OpenProcedure instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Occurs when the procedure is invoked, before the original procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // Before handlers run ahead of the original procedure.
                add { AddEventHandler(value, Dex.AttachType.Before); }
                // Removal does not take the attach type. The same handler is removed whichever
                // event it was added through.
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Occurs when the procedure is invoked, after the original procedure executes.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, Dex.AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private OpenProcedure()
            {
                // Private, so only _Instance creates this object.
                ;
            }

            /// <inheritdoc/>
            protected override Dex.Script WrappedScript
            {
                // The script is resolved by name on each use, not stored.
                get { return root.Dictionary.Forms[ "zScheduledBillingProcessMaintenance"].Procedures[ "Open"]; }
            }

            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    // Created lazily on first access and never replaced.
                    if (instance == null)
                    {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// The user properties for this dictionary routine.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Starts as an empty dictionary. Nothing shown fills it.
                    if (userProperties == null)
                    {
                        userProperties = new Dictionary<string, string>();
                    }
                    return userProperties;
                }
            }

            /// <summary>
            /// The dictionary documentation for this dictionary routine.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // Never null. It is the empty string unless something sets the field, and
                    // nothing shown does.
                    if (documentation == null)
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Wraps procedure arguments when the procedure is invoked.
            /// </summary>
            /// <param name="args">Arguments of a procedure.</param>
            /// <param name="handler">Event handler of a procedure.</param>
            protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler)
            {
                // The cast holds only for handlers added through the two events above, which take
                // this delegate type.
                InvokeEventHandler handlerCallback = (InvokeEventHandler)handler;
                // A fresh args object wraps the arguments on each event.
                handlerCallback(this, new InvokeEventArgs(args));
            }

            /// <param name="BatchNumber">An input parameter</param> 
            /// <param name="ImportNumber">An optional input parameter</param> 
            /// <param name="ImportRow">An optional input parameter</param>
            public void Invoke(Dex.FieldReadOnly<string> BatchNumber, [Optional] Dex.FieldReadOnly<string> ImportNumber, [Optional] Dex.FieldReadOnly<int> ImportRow)
            {
                // Three slots, in the procedure's parameter order: batch, import number, import
                // row. Reordering them would pass values into the wrong parameters.
                Dex.Argument[] args = new Dex.Argument[3];
                args[0] = PrimitiveToArgument(BatchNumber);
                args[1] = PrimitiveToArgument(ImportNumber);
                args[2] = PrimitiveToArgument(ImportRow);
                // A procedure returns nothing, so nothing is copied back after the call.
                WrappedScript.Invoke(args);
            }

            /// <summary>
            /// Event data for the <see cref="InvokeEventHandler"/> event.
            /// </summary>
            public class InvokeEventArgs : Dex.ProcedureEventArgs
            {
                private string _BatchNumber;
    
                private string _ImportNumber;
    
                private int _ImportRow;
    
                internal InvokeEventArgs(Dex.Argument[] args)
                    : base(args)
                {
                    // Convert.ChangeType returns null for a null value when the target is string.
                    _BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ImportNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // A null ImportRow throws here, because Convert.ChangeType cannot turn null
                    // into int. An omitted optional parameter therefore depends on what value the
                    // bridge supplies.
                    _ImportRow = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }

                /// <summary>
                /// The value of the <c>BatchNumber</c> input parameter in the procedure invocation.
                /// </summary>
                public virtual string inParam1
                {
                    // Values are copied when the args object is built. Later changes to the
                    // arguments are not reflected here.
                    get { return _BatchNumber; }
                }

                /// <summary>
                /// The value of the <c>ImportNumber</c> optional input parameter in the procedure invocation.
                /// </summary>
                public virtual string inOptionalParam2
                {
                    get { return _ImportNumber; }
                }

                /// <summary>
                /// The value of the <c>ImportRow</c> optional input parameter in the procedure invocation.
                /// </summary>
                public virtual int inOptionalParam3
                {
                    get { return _ImportRow; }
                }

            }

            /// <summary>
            /// Represents a method that handles the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> events.
            /// </summary>
            /// <param name="sender">Source of the event.</param>
            /// <param name="e">Event data, including procedure arguments.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
