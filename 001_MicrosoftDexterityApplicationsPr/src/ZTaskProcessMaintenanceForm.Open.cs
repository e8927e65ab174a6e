/*
 * Wraps the Dexterity procedure Open of form zTaskProcessMaintenance so .NET code can call it and
 * hook into it. Invoke packs the batch number and the two optional import values into a three-slot
 * argument array in a fixed order and hands it to the wrapped script. Nothing is read back,
 * because Open returns no value. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class, tagged Before or After. Each handler is later called through
 * FireInvokeEvent with an InvokeEventArgs that reads the same three slots. A single lazily built
 * instance is handed out through _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    public partial class ZTaskProcessMaintenanceForm
    {
        public partial class OpenProcedure : ProcedureBase
        {
            #region Delegates

            /// <summary>
            /// Delegate for the <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" />.
            /// </summary>
            /// <param name="sender">The object that fired the event.</param>
            /// <param name="e">Event arguments that hold the arguments passed to Invoke.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion // Delegates

            #region Events

            /// <summary>
            /// Event that allows you to attach code to run before the body of the Open script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { this.AddEventHandler(value, AttachType.Before); }
                // Removal passes no AttachType, so the base class is given only the delegate to
                // find and drop.
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Event that allows you to attach code to run after the body of the Open script.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion // Events

            /// <summary>
            /// Private, so code outside this class has to go through _Instance to get an object.
            /// </summary>
            private OpenProcedure()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // The form and procedure are looked up by name on every read, so these strings
                // must match the names stored in the dictionary.
                get { return root.Dictionary.Forms["zTaskProcessMaintenance"].Procedures["Open"]; }
            }

            #region Methods

            private static OpenProcedure instance = null;

            [CLSCompliant(false)]
            public static OpenProcedure _Instance
            {
                get
                {
                    // The first read builds the instance, and every later read returns that same
                    // object.
                    if (instance == null) instance = new OpenProcedure();
                    return instance;
                }
            }

            private Dictionary<string, string> userProperties;

            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created on first read, so repeated reads return the same dictionary for
                    // callers to store their own key/value pairs.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> value = new Dictionary<string, string>();

                        userProperties = value;
                    }

                    return userProperties;
                }
            }

            private string documentation;

            public string Documentation
            {
                get
                {
                    // A null backing field is replaced with an empty string, so readers never get
                    // null.
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                // The two events above only add InvokeEventHandler delegates, and this cast relies
                // on that; a delegate of any other type would throw InvalidCastException here.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;

                concreteHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// ImportNumber and ImportRow carry [Optional], so callers may leave them out, while
            /// BatchNumber must always be supplied.
            /// </summary>
            public void Invoke(FieldReadOnly<string> BatchNumber, [Optional] FieldReadOnly<string> ImportNumber, [Optional] FieldReadOnly<int> ImportRow)
            {
                // The slot order must match the indices read in InvokeEventArgs: 0 is the batch
                // number, 1 the import number and 2 the import row.
                Argument[] args = new Argument[3];
                args[0] = this.PrimitiveToArgument(BatchNumber);
                args[1] = this.PrimitiveToArgument(ImportNumber);
                args[2] = this.PrimitiveToArgument(ImportRow);

                // The arguments are read-only fields and the call's result is not kept, so nothing
                // is copied back after the script runs.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
            #endregion // Methods

            #region Parameters
            public class InvokeEventArgs : ProcedureEventArgs
            {
                #region Fields

                private string _BatchNumber;
                private string _ImportNumber;
                private int _ImportRow;
                #endregion // Fields

                #region Constructors

                /// <summary>
                /// Convert.ChangeType turns each slot into the parameter's type. A null slot yields
                /// null for the two strings but throws for ImportRow, and any value that cannot be
                /// converted also throws.
                /// </summary>
                internal InvokeEventArgs(Argument[] args)
                    : base(args)
                {
                    this._BatchNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    this._ImportNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    this._ImportRow = (int)Convert.ChangeType(args[2].Value, typeof(int));
                }
                #endregion // Constructors

                #region Properties

                /// <summary>  
                /// Value of the BatchNumber parameter which will be passed to the function.  
                /// </summary>
                public virtual string inParam1
                {
                    // The values are captured once, when the arguments object is built, and these
                    // properties have no setter, so handlers can read the inputs but not replace
                    // them here.
                    get
                    {
                        return this._BatchNumber;
                    }
                }

                /// <summary>  
                /// Value of the ImportNumber parameter which will be passed to the function.  
                /// </summary>
                public virtual string inOptionalParam2
                {
                    get
                    {
                        return this._ImportNumber;
                    }
                }

                /// <summary>  
                /// Value of the ImportRow parameter which will be passed to the function.  
                /// </summary>
                public virtual int inOptionalParam3
                {
                    get
                    {
                        return this._ImportRow;
                    }
                }
                #endregion // Properties
            }
            #endregion // Parameters
        }
    }
}
