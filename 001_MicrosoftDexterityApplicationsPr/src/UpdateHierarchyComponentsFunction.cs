/*
 * Wraps a form function script that copies task hierarchy components from a source project and
 * level into a destination project. The caller gives a parent hierarchy level, a composite value
 * and a starting position, and the script reports back an error string and a success flag. Invoke
 * fills a nine-slot argument array with the return slot first and runs the script looked up under
 * the zProjectCostExplorer form. It then copies the outputs back into the caller's fields.
 * Handlers added through the two events are called by FireInvokeEvent with InvokeEventArgs, whose
 * setters write changes into the shared arguments.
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
        /// Represents the UpdateHierarchyComponents Function Script.
        /// </summary>
        public class UpdateHierarchyComponentsFunction : FunctionBase
        {
            /// <summary>
            /// Holds the one instance that _Instance hands out; the private constructor leaves
            /// _Instance as the only way to obtain it.
            /// </summary>
            private static UpdateHierarchyComponentsFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Occurs before the original Invoke executes.
            /// </summary>
            public event UpdateHierarchyComponentsFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                // Both events register through the same base method and differ only in AttachType;
                // removal passes no AttachType.
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Occurs after the original Invoke executes.
            /// </summary>
            public event UpdateHierarchyComponentsFunction.InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ZProjectCostExplorerForm.UpdateHierarchyComponentsFunction"/> class.
            /// </summary>
            private UpdateHierarchyComponentsFunction() : base()
            {
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="ZProjectCostExplorerForm.UpdateHierarchyComponentsFunction"/> class.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateHierarchyComponentsFunction _Instance
            {
                // Creates the wrapper only while the static field is null, so later reads return
                // the same object.
                get 
                {
                    if (instance == null)
                        instance = new UpdateHierarchyComponentsFunction();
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
                    // Starts as an empty dictionary on first read; this class never adds entries
                    // to it.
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
                    // Resolved by form and function name on every read, not cached.
                    return root.Dictionary.Forms["zProjectCostExplorer"].Functions[
            "UpdateHierarchyComponents"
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
                // Both events here accept only InvokeEventHandler, so handlers added through them
                // pass this cast. A new InvokeEventArgs is built for each call.
                InvokeEventHandler evt = (InvokeEventHandler)handler;
                evt(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Invokes this function.
            /// </summary>
            public bool Invoke(FieldReadOnly<string> SourceProjectId, FieldReadOnly<short> SourceTaskLevel, FieldReadOnly<string> DestinationProjectId, FieldReadOnly<short> DestinationParentHierarchyLevel, ZHcCompositeReadOnly DestinationHc, FieldReadOnly<short> DestinationStartingPosition, ref Field<string> ErrorString, ref Field<bool> ProcessSuccess)
            {
                // package the arguments into an augment array.
                Argument[] dexArgs = new Argument[9];
                // Slot zero carries the boolean return value, starting at false until the script
                // writes it.
                Field<bool> _result = false;
                dexArgs[0] = base.PrimitiveToArgument(_result);
                // The eight parameters fill slots 1 to 8 in declaration order.
                dexArgs[1] = base.PrimitiveToArgument(SourceProjectId);
                dexArgs[2] = base.PrimitiveToArgument(SourceTaskLevel);
                dexArgs[3] = base.PrimitiveToArgument(DestinationProjectId);
                dexArgs[4] = base.PrimitiveToArgument(DestinationParentHierarchyLevel);
                // The composite goes through its own ToArgument, while every other slot uses
                // PrimitiveToArgument.
                dexArgs[5] = DestinationHc.ToArgument();
                dexArgs[6] = base.PrimitiveToArgument(DestinationStartingPosition);
                dexArgs[7] = base.PrimitiveToArgument(ErrorString);
                dexArgs[8] = base.PrimitiveToArgument(ProcessSuccess);

                // invoke the script
                WrappedScript.Invoke(dexArgs);

                // gather the result and output parameters.
                if (!ProcessSuccess.IsAnchored) ProcessSuccess.Value = (bool)dexArgs[8].Value;
                // Fields whose IsAnchored is false take the script's values: ProcessSuccess from
                // slot 8, ErrorString from slot 7 and the result from slot 0. Anchored fields are
                // not assigned here.
                if (!ErrorString.IsAnchored) ErrorString.Value = (string)dexArgs[7].Value;
                if (!_result.IsAnchored) _result.Value = (bool)dexArgs[0].Value;
                return _result;

            }
            
            /// <summary>
            /// Invokes this function.
            /// </summary>
            public bool Invoke(string SourceProjectId, short SourceTaskLevel, string DestinationProjectId, short DestinationParentHierarchyLevel, ZHcCompositeData DestinationHc, short DestinationStartingPosition, ref string ErrorString, ref bool ProcessSuccess)
            {
                // Convenience overload: plain values become fields by implicit conversion and the
                // field overload performs the call.
                FieldReadOnly<string> F_SourceProjectId = SourceProjectId;
                FieldReadOnly<short> F_SourceTaskLevel = SourceTaskLevel;
                FieldReadOnly<string> F_DestinationProjectId = DestinationProjectId;
                FieldReadOnly<short> F_DestinationParentHierarchyLevel = DestinationParentHierarchyLevel;
                // Accepts the data form of the composite and converts it implicitly to the
                // read-only form the field overload requires.
                ZHcCompositeReadOnly F_DestinationHc = DestinationHc;
                FieldReadOnly<short> F_DestinationStartingPosition = DestinationStartingPosition;
                Field<string> F_ErrorString = ErrorString;
                Field<bool> F_ProcessSuccess = ProcessSuccess;
                bool _result = Invoke(F_SourceProjectId, F_SourceTaskLevel, F_DestinationProjectId, F_DestinationParentHierarchyLevel, F_DestinationHc, F_DestinationStartingPosition, ref F_ErrorString, ref F_ProcessSuccess);
                // Copies the two in-out values back to the caller's ref variables; without this
                // the script's outputs would not reach callers of this overload.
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
                /// A snapshot of the parameters and return value taken when the event args are
                /// constructed.
                /// </summary>
                private bool _FunctionReturn;
                private string _SourceProjectId;
                private short _SourceTaskLevel;
                private string _DestinationProjectId;
                private short _DestinationParentHierarchyLevel;
                private ZHcCompositeReadOnly _DestinationHc;
                private short _DestinationStartingPosition;
                private string _ErrorString;
                private bool _ProcessSuccess;

                internal InvokeEventArgs(Argument[] args, Argument returnValue)
                    : base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // These indexes exclude the return value, so each sits one below its Invoke
                    // slot. For example, DestinationHc is args[4] here and dexArgs[5] in Invoke,
                    // and ProcessSuccess is args[7] against dexArgs[8].
                    _SourceProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    // Convert.ChangeType to short throws OverflowException when the stored value
                    // is an integer outside -32768 to 32767.
                    _SourceTaskLevel = (short)Convert.ChangeType(args[1].Value, typeof(short));
                    _DestinationProjectId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _DestinationParentHierarchyLevel = (short)Convert.ChangeType(args[3].Value, typeof(short));
                    // The composite is rebuilt from the argument's ComponentValueCollection rather
                    // than through Convert.ChangeType. inParam5 has no setter, so handlers cannot
                    // replace it through these event args.
                    _DestinationHc = new ZHcCompositeReadOnly((ComponentValueCollection)args[4].Value);
                    _DestinationStartingPosition = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    _ErrorString = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _ProcessSuccess = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                }

                public virtual bool result
                {
                    get { return _FunctionReturn; }
                    set
                    {
                        _FunctionReturn = value;
                        // Also writes the base class's return Argument, not only the local copy.
                        _returnValue.Value = value;
                    }
                }

                public virtual string inParam1
                {
                    get { return _SourceProjectId; }
                }

                /// <summary>
                /// inParam2, inParam4 and inParam6 expose the source task level, the destination
                /// parent hierarchy level and the destination starting position, in that order.
                /// </summary>
                public virtual short inParam2
                {
                    get { return _SourceTaskLevel; }
                }

                public virtual string inParam3
                {
                    get { return _DestinationProjectId; }
                }

                public virtual short inParam4
                {
                    get { return _DestinationParentHierarchyLevel; }
                }

                public virtual ZHcCompositeReadOnly inParam5
                {
                    get { return _DestinationHc; }
                }

                public virtual short inParam6
                {
                    get { return _DestinationStartingPosition; }
                }

                /// <summary>
                /// Only the error string and success flag are in-out, so only they have setters.
                /// </summary>
                public virtual string inoutParam7
                {
                    get { return _ErrorString; }
                    set
                    {
                        _ErrorString = value;
                        // Index 6 in this parameter-only array is the error string, matching
                        // dexArgs[7] in Invoke.
                        _arguments[6].Value = value;
                    }
                }

                public virtual bool inoutParam8
                {
                    get { return _ProcessSuccess; }
                    set
                    {
                        _ProcessSuccess = value;
                        // Index 7 here is the success flag, matching dexArgs[8] in Invoke.
                        _arguments[7].Value = value;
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
