using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    [OriginalName("zProjectCostExplorer")]
    public partial class ZProjectCostExplorerForm : FormProxy
    {
        /// <summary>
        /// Represents the TaskExistsInTemp Function Script.
        /// </summary>
        public partial class TaskExistsInTempFunction : FunctionBase
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="ZProjectCostExplorerForm.TaskExistsInTempFunction"/> class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TaskExistsInTempFunction _Instance
            {
                // The instance is created lazily on first access and then reused. The check and
                // the assignment are not locked, so two threads reading this at once could each
                // construct one.
                get 
                {
                    // A null field means no caller has asked yet. After the first read the same
                    // object is handed back, so handlers attached to it stay attached for the life
                    // of the process.
                    if (instance == null)
                        instance = new TaskExistsInTempFunction();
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
                    // The dictionary is built on first read, so callers never see null. Entries
                    // added by one caller are seen by every later caller of the shared instance.
                    if (userProperties == null)
                    {
                        Dictionary<string, string> initialValue = new Dictionary<string, string>();
                        userProperties = initialValue;
                    }
    
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Function documentation for TaskExistsInTemp.
            /// </summary>
            public string Documentation
            {
                get
                {
                    // A null documentation field reads back as an empty string, and that empty
                    // string is then stored so later reads skip the check.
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
                    // The form and function are looked up by name on every access. A rename in the
                    // dictionary surfaces here at call time, not at compile time.
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions[
            "TaskExistsInTemp"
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
                // The cast assumes every handler registered for this script is an
                // InvokeEventHandler. A delegate of another type would throw InvalidCastException
                // here.
                InvokeEventHandler evt = (InvokeEventHandler)handler;
                evt(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId)
            {
                // package the arguments into an augment array.
                Argument[] dexArgs = new Argument[3];
                // Slot 0 carries the script's return value, so the user's arguments start at slot
                // 1 and the array is one longer than the parameter count.
                Field<bool> _result = false;
                dexArgs[0] = base.PrimitiveToArgument(_result);
                dexArgs[1] = base.PrimitiveToArgument(ProjectId);
                dexArgs[2] = base.PrimitiveToArgument(TaskId);

                // invoke the script
                WrappedScript.Invoke(dexArgs);

                // gather the result and output parameters.
                if (!_result.IsAnchored) _result.Value = (bool)dexArgs[0].Value;
                // The Field<bool> converts implicitly to bool on return. If _result was anchored,
                // the script's value in slot 0 is not copied back.
                return _result;

            }

            /// <summary>
            /// Event arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// These copies are taken once, when the event args are built. Later changes to the
                /// underlying arguments are not reflected in them.
                /// </summary>
                private bool _TaskExistsInTemp;
                private string _ProjectId;
                private string _TaskId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _TaskExistsInTemp = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // The args array seen by handlers holds only the parameters, without the
                    // return slot. So args[0] here is what Invoke placed at dexArgs[1].
                    _ProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _TaskId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                }

                public virtual bool result
                {
                    get { return _TaskExistsInTemp; }
                    set
                    {
                        _TaskExistsInTemp = value;
                        // Writing the return value through _returnValue lets a handler replace
                        // what the script returns, not just the cached copy.
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return _ProjectId; }
                }

                public virtual string inParam2
                {
                    get { return _TaskId; }
                }
            }

            /// <summary>
            /// Event handler delegate for the Invoke event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
