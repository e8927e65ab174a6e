/*
 * Wraps the Dexterity function SetTableRange of form zTaskProcessMaintenance, which takes a
 * PcTransactionImport table, a batch ID, an errors-only flag and two optional import values, and
 * returns a boolean. Invoke reserves slot 0 for the return value and places the table and the four
 * values in slots 1 to 5. It then runs the script, copies slot 0 back and returns it. Handlers
 * attached through the Before and After events are called through FireInvokeEvent with an
 * InvokeEventArgs, which takes the return value from its own parameter and the inputs from the
 * args array. Callers reach one lazily built instance through _Instance.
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
        public partial class SetTableRangeFunction : FunctionBase
        {
            #region Delegates

            #endregion // Delegates

            #region Events

            /// <summary>
            /// Event that allows you to attach code to run before the body of the SetTableRange script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                // The same delegate type serves both events; the AttachType tag passed here
                // decides whether a handler runs before or after the script body.
                add { this.AddEventHandler(value, AttachType.Before); }
                remove { this.RemoveEventHandler(value); }
            }

            /// <summary>
            /// Event that allows you to attach code to run after the body of the SetTableRange script.
            /// This event passes the return Value which you may set inside your event handler.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { this.AddEventHandler(value, AttachType.After); }
                remove { this.RemoveEventHandler(value); }
            }
            #endregion // Events

            private SetTableRangeFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                // Resolved by name on every read, so the form and function names must match those
                // stored in the dictionary.
                get { return root.Dictionary.Forms["zTaskProcessMaintenance"].Functions["SetTableRange"]; }
            }

            #region Methods

            private static SetTableRangeFunction instance = null;

            [CLSCompliant(false)]
            public static SetTableRangeFunction _Instance
            {
                get
                {
                    // The first read creates the instance, and every later read returns that same
                    // object.
                    if (instance == null) instance = new SetTableRangeFunction();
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
                    if (documentation == null)
                    {
                        documentation = "";
                    }

                    return documentation;
                }
            }

            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // Any delegate that is not an InvokeEventHandler would make this cast throw
                // InvalidCastException.
                InvokeEventHandler concreteHandler = (InvokeEventHandler)handler;

                concreteHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(PcTransactionImportTable PcTransactionImport, FieldReadOnly<string> BatchId, FieldReadOnly<bool> ErrorsOnly, [Optional] FieldReadOnly<string> ImportNumber, [Optional] FieldReadOnly<int> ImportRow)
            {
                Argument[] args = new Argument[6];
                // The Field starts as false and goes into slot 0, the function's return slot,
                // which is where the script's result is written.
                Field<bool> FunctionReturn = false;
                args[0] = this.PrimitiveToArgument(FunctionReturn);
                // The table goes through Table.ToArgument instead of PrimitiveToArgument, because
                // it is passed as a table reference and not as a plain value.
                args[1] = Table.ToArgument(PcTransactionImport);
                args[2] = this.PrimitiveToArgument(BatchId);
                args[3] = this.PrimitiveToArgument(ErrorsOnly);
                args[4] = this.PrimitiveToArgument(ImportNumber);
                args[5] = this.PrimitiveToArgument(ImportRow);

                this.WrappedScript.Invoke(args, InvokeOptions.None);

                // Out and UpdateX parameters are copied back into their respective variables unless they are anchored
                if (!FunctionReturn.IsAnchored)
                {
                    // This cast unboxes, so a slot that does not hold a boolean throws
                    // InvalidCastException. When the field is anchored, this step is skipped and
                    // the Field's current value is returned unchanged.
                    FunctionReturn.Value = (bool)args[0].Value;
                }

                // Field<bool> converts to bool here, so the caller receives a plain value.
                return FunctionReturn;
            }
            #endregion // Methods

            #region Parameters
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                #region Fields

                private bool _FunctionReturn;
                private PcTransactionImportTable _PcTransactionImport;
                private string _BatchId;
                private bool _ErrorsOnly;
                private string _ImportNumber;
                private int _ImportRow;
                #endregion // Fields

                #region Constructors

                /// <summary>
                /// The result comes from the separate returnValue parameter. The inputs are read
                /// from args starting at index 0: the table first, then the batch ID, errors-only
                /// flag, import number and import row.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The table reference in this slot is turned into a PcTransactionImportTable
                    // through Clone on the shared instance, so handlers get a table object instead
                    // of the raw reference.
                    this._PcTransactionImport = PcTransactionImportTable._Instance.Clone((TableReferenceValue)args[0].Value);
                    this._BatchId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    // Convert.ChangeType throws when a bool or int slot is null or holds a value
                    // that cannot be converted, while a null string slot simply stays null.
                    this._ErrorsOnly = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                    this._ImportNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    this._ImportRow = (int)Convert.ChangeType(args[4].Value, typeof(int));
                }
                #endregion // Constructors
            }
            #endregion // Parameters
        }
    }
}
