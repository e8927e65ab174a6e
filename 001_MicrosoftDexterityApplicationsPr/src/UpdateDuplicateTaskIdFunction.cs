/*
 * Wraps a form function script that takes a source and a destination project ID and reports back
 * an error string and a success flag, so managed code can call it and attach handlers to it.
 * Invoke puts the arguments into an array with the return slot first, runs the script looked up
 * under the zProjectCostExplorer form, then copies the script's outputs back into the caller's
 * fields. Handlers registered through the two events go to the base class. FireInvokeEvent casts
 * each one back to InvokeEventHandler and calls it with an InvokeEventArgs built over the same
 * arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zProjectCostExplorer")]
    public partial class ZProjectCostExplorerForm : FormProxy
    {
        /// <summary>
        /// Represents the UpdateDuplicateTaskId Function Script.
        /// </summary>
        public class UpdateDuplicateTaskIdFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one instance that _Instance hands out. The constructor is private, so
            /// _Instance is the only way to obtain this wrapper.
            /// </summary>
            private static UpdateDuplicateTaskIdFunction instance;
            /// <summary>
            /// Backing fields for UserProperties and Documentation. Each is filled on its first
            /// read, so neither getter ever returns null.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the original Invoke executes.
            /// </summary>
            public event UpdateDuplicateTaskIdFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                // Before and after handlers go to the same base method and differ only in the
                // AttachType passed. Removal passes no AttachType.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs after the original Invoke executes.
            /// </summary>
            public event UpdateDuplicateTaskIdFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ZProjectCostExplorerForm.UpdateDuplicateTaskIdFunction"/> class.
            /// </summary>
            private UpdateDuplicateTaskIdFunction() : base()
            {
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ZProjectCostExplorerForm.UpdateDuplicateTaskIdFunction"/> class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateDuplicateTaskIdFunction _Instance
            {
                // Constructs the wrapper only while the static field is still null, so every later
                // read returns that same object.
                get 
                {
                    if (instance == null)
                        instance = new UpdateDuplicateTaskIdFunction();
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the user properties of this Function.
            /// </summary>
            /// <value>A <see cref="Dictionary{TKey, TValue}"/> containing user properties of this function with the keys set to the user property names and values to the user property values.</value>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The dictionary starts empty, and nothing in this class adds entries; callers
                    // fill it through the returned reference.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> initialValue = new Dictionary<string, string>();
                        userProperties = initialValue;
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
            
            /// <summary>
            /// Returns a reference to the script that is wrapped.
            /// </summary>
            /// <value>The wrapped script.</value>
            protected override Script WrappedScript
            {
                get 
                {
                    // The script is looked up by form name and function name on every read rather
                    // than cached, so each Invoke resolves it again.
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions[
            "UpdateDuplicateTaskID"
            ];
                }
            }

            /// <summary>
            /// Fires the specified event with the specified arguments.
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast holds for handlers added through the two events above, since both
                // accept only InvokeEventHandler. A fresh InvokeEventArgs is built for each
                // handler call.
                InvokeEventHandler evt = (InvokeEventHandler)handler;
                evt(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> SourceProjectId, FieldReadOnly<string> DestinationProjectId, ref Field<string> ErrorString, ref Field<bool> ProcessSuccess)
            {
                // package the arguments into an augment array.
                Argument[] dexArgs = new Argument[5];
                // The return value travels as argument zero. A Field initialised to false gives
                // the script a slot for its boolean result.
                Field<bool> _result = false;
                dexArgs[0] = base.PrimitiveToArgument(_result);
                // Parameters follow in declaration order from index 1: source ID at 1, destination
                // ID at 2, error string at 3 and success flag at 4.
                dexArgs[1] = base.PrimitiveToArgument(SourceProjectId);
                dexArgs[2] = base.PrimitiveToArgument(DestinationProjectId);
                dexArgs[3] = base.PrimitiveToArgument(ErrorString);
                dexArgs[4] = base.PrimitiveToArgument(ProcessSuccess);

                // invoke the script
                WrappedScript.Invoke(dexArgs);

                // gather the result and output parameters.
                if (!ProcessSuccess.IsAnchored) ProcessSuccess.Value = (bool)dexArgs[4].Value;
                // After the script runs, each field whose IsAnchored is false takes the value left
                // at its index, and anchored fields are not assigned here. For example,
                // ErrorString is read from index 3 and the result from index 0.
                if (!ErrorString.IsAnchored) ErrorString.Value = (string)dexArgs[3].Value;
                if (!_result.IsAnchored) _result.Value = (bool)dexArgs[0].Value;
                return _result;

            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public bool Invoke(string SourceProjectId, string DestinationProjectId, ref string ErrorString, ref bool ProcessSuccess)
            {
                // Convenience overload. Plain values are wrapped in fields by implicit conversion,
                // and the field-based overload then makes the actual call.
                FieldReadOnly<string> F_SourceProjectId = SourceProjectId;
                FieldReadOnly<string> F_DestinationProjectId = DestinationProjectId;
                Field<string> F_ErrorString = ErrorString;
                Field<bool> F_ProcessSuccess = ProcessSuccess;
                bool _result = Invoke(F_SourceProjectId, F_DestinationProjectId, ref F_ErrorString, ref F_ProcessSuccess);
                // Copies the ref fields, possibly updated by the script, back into the caller's
                // string and bool. Without these two lines this overload's callers would never see
                // the outputs.
                ErrorString = F_ErrorString;
                ProcessSuccess = F_ProcessSuccess;
                return _result;
            }

            /// <summary>
            /// Event arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// A snapshot of the arguments taken when the event args are built. The setters
                /// below update both this snapshot and the underlying Argument objects.
                /// </summary>
                private bool _FunctionReturn;
                private string _SourceProjectId;
                private string _DestinationProjectId;
                private string _ErrorString;
                private bool _ProcessSuccess;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The args array here holds parameters only, because the return value arrives
                    // separately. Indexes therefore run one lower than in Invoke: the source ID is
                    // args[0] here but dexArgs[1] there, and the error string is args[2] against
                    // dexArgs[3]. A null string value converts to null.
                    _SourceProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _DestinationProjectId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ErrorString = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _ProcessSuccess = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        // Also writes the base class's return Argument, not just the local copy.
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return _SourceProjectId; }
                }

                public virtual string inParam2
                {
                    get { return _DestinationProjectId; }
                }

                /// <summary>
                /// The error string and success flag are in-out, so they get setters. The two
                /// project IDs are input only and read-only here.
                /// </summary>
                public virtual string inoutParam3
                {
                    get { return _ErrorString; }
                    set
                    {
                        _ErrorString = value;
                        _arguments[2].Value = value;
                    }
                }

                public virtual bool inoutParam4
                {
                    get { return _ProcessSuccess; }
                    set
                    {
                        _ProcessSuccess = value;
                        _arguments[3].Value = value;
                    }
                }
            }

            /// <summary>
            /// Event handler delegate for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
