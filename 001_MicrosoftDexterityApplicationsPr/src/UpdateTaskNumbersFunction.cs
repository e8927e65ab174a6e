using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zProjectCostExplorer")]
    public partial class ZProjectCostExplorerForm : FormProxy
    {
        /// <summary>
        /// Represents the UpdateTaskNumbers Function Script.
        /// </summary>
        public class UpdateTaskNumbersFunction : FunctionBase
        {
            /// <summary>
            /// Single shared instance; see _Instance.
            /// </summary>
            private static UpdateTaskNumbersFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the original Invoke executes.
            /// </summary>
            public event UpdateTaskNumbersFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs after the original Invoke executes.
            /// </summary>
            public event UpdateTaskNumbersFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ZProjectCostExplorerForm.UpdateTaskNumbersFunction"/> class.
            /// </summary>
            private UpdateTaskNumbersFunction() : base()
            {
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ZProjectCostExplorerForm.UpdateTaskNumbersFunction"/> class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateTaskNumbersFunction _Instance
            {
                get 
                {
                    // Lazy and unlocked first creation.
                    if (instance == null)
                        instance = new UpdateTaskNumbersFunction();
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
                    // The script name must match the dictionary exactly.
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions[
            "UpdateTaskNumbers"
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
                InvokeEventHandler evt = (InvokeEventHandler)handler;
                evt(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> SourceProjectId, ref Field<string> ErrorString, ref Field<bool> ProcessSuccess)
            {
                // package the arguments into an augment array.
                Argument[] dexArgs = new Argument[4];
                // Slot 0 is the return slot, with three parameters at slots 1 to 3.
                Field<bool> _result = false;
                dexArgs[0] = base.PrimitiveToArgument(_result);
                dexArgs[1] = base.PrimitiveToArgument(SourceProjectId);
                dexArgs[2] = base.PrimitiveToArgument(ErrorString);
                dexArgs[3] = base.PrimitiveToArgument(ProcessSuccess);

                // invoke the script
                WrappedScript.Invoke(dexArgs);

                // gather the result and output parameters.
                if (!ProcessSuccess.IsAnchored) ProcessSuccess.Value = (bool)dexArgs[3].Value;
                if (!ErrorString.IsAnchored) ErrorString.Value = (string)dexArgs[2].Value;
                if (!_result.IsAnchored) _result.Value = (bool)dexArgs[0].Value;
                return _result;

            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public bool Invoke(string SourceProjectId, ref string ErrorString, ref bool ProcessSuccess)
            {
                FieldReadOnly<string> F_SourceProjectId = SourceProjectId;
                Field<string> F_ErrorString = ErrorString;
                Field<bool> F_ProcessSuccess = ProcessSuccess;
                // Values are wrapped in fields, the call is delegated, and the ref parameters are
                // unwrapped afterwards.
                bool _result = Invoke(F_SourceProjectId, ref F_ErrorString, ref F_ProcessSuccess);
                ErrorString = F_ErrorString;
                ProcessSuccess = F_ProcessSuccess;
                return _result;
            }

            /// <summary>
            /// Event arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                private string _SourceProjectId;
                private string _ErrorString;
                private bool _ProcessSuccess;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Indices here are one less than in dexArgs because the return slot is
                    // excluded.
                    _SourceProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _ErrorString = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _ProcessSuccess = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return _SourceProjectId; }
                }

                public virtual string inoutParam2
                {
                    get { return _ErrorString; }
                    set
                    {
                        _ErrorString = value;
                        // Index 1 maps to dexArgs[2], ErrorString.
                        _arguments[1].Value = value;
                    }
                }

                public virtual bool inoutParam3
                {
                    get { return _ProcessSuccess; }
                    set
                    {
                        _ProcessSuccess = value;
                        // Index 2 maps to dexArgs[3], ProcessSuccess.
                        _arguments[2].Value = value;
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
