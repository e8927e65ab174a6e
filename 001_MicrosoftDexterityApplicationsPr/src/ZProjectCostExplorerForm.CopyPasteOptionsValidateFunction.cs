/*
 * Wraps the Dexterity function CopyPasteOptions_Validate on form zProjectCostExplorer. Eight
 * read-only inputs, including the source hierarchy composite, go into a twelve-slot Argument array
 * along with three ref fields and the return slot. After the script runs, only ValidationState,
 * ErrorString, ProcessSuccess and the return value are copied back, each only when not anchored. A
 * plain-value overload wraps and unwraps around that call. FireInvokeEvent hands before/after
 * handlers an InvokeEventArgs snapshot.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectCostExplorerForm : FormProxy
    {
        public partial class CopyPasteOptionsValidateFunction : FunctionBase
        {
            /// <summary>
            /// Created on the first read of _Instance and shared by all later callers.
            /// </summary>
            private static CopyPasteOptionsValidateFunction instance;
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers handlers with AttachType.BeforeOriginal through the base class; removal
            /// takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Registers handlers with AttachType.AfterOriginal through the base class.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.AfterOriginal); }
                remove { RemoveEventHandler(value); }
            }

            private CopyPasteOptionsValidateFunction()
            {
            }

            /// <summary>
            /// The form and function are looked up by name on every read, with no caching here.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zProjectCostExplorer"].Functions["CopyPasteOptions_Validate"]; }
            }

            [CLSCompliant(false)]
            public static CopyPasteOptionsValidateFunction _Instance
            {
                get
                {
                    // The private constructor leaves this lazy creation as the only way to get an
                    // instance.
                    if (instance == null)
                    {
                        instance = new CopyPasteOptionsValidateFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Never null: one dictionary is made on first read and then reused.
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
            /// Never null: the getter replaces a null field before returning it.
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

            /// <summary>
            /// The cast matches because the events only accept InvokeEventHandler. A new snapshot
            /// is built for each handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public bool Invoke(FieldReadOnly<string> SourceProjectId, FieldReadOnly<string> SourceTaskId, FieldReadOnly<Int16> SourceNodeType, ZHcCompositeReadOnly SourceHc, FieldReadOnly<Int16> SourceTaskLevel, FieldReadOnly<string> DestinationProjectId, FieldReadOnly<string> DestinationTaskId, FieldReadOnly<Int16> DestinationParentHierarchyLevel, ref Field<Int16> ValidationState, ref Field<string> ErrorString, ref Field<bool> ProcessSuccess)
            {
                // Slot 0 is the return value and parameter n sits in slot n.
                // DestinationParentHierarchyLevel, the eighth parameter, is args[8].
                Argument[] args = new Argument[12];
                // Starts as false, so the return slot enters the script as false.
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(SourceProjectId);
                args[2] = PrimitiveToArgument(SourceTaskId);
                args[3] = PrimitiveToArgument(SourceNodeType);
                // The read-only composite uses its own ToArgument instead of PrimitiveToArgument.
                args[4] = SourceHc.ToArgument();
                args[5] = PrimitiveToArgument(SourceTaskLevel);
                args[6] = PrimitiveToArgument(DestinationProjectId);
                args[7] = PrimitiveToArgument(DestinationTaskId);
                args[8] = PrimitiveToArgument(DestinationParentHierarchyLevel);
                args[9] = PrimitiveToArgument(ValidationState);
                args[10] = PrimitiveToArgument(ErrorString);
                args[11] = PrimitiveToArgument(ProcessSuccess);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Only slots 9 to 11 and slot 0 are read back, in reverse order, each only when
                // the field's IsAnchored is false. Slots 1 to 8 are inputs only. The unboxing
                // casts need an exact type match.
                if (!ProcessSuccess.IsAnchored)
                    ProcessSuccess.Value = (bool)args[11].Value;

                if (!ErrorString.IsAnchored)
                    ErrorString.Value = (string)args[10].Value;

                if (!ValidationState.IsAnchored)
                    ValidationState.Value = (Int16)args[9].Value;

                if (!result.IsAnchored)
                    result.Value = (bool)args[0].Value;

                // The Field<bool> converts to bool on return.
                return result;
            }

            /// <summary>
            /// Plain-value overload: it wraps each value, calls the Field-based Invoke, and copies
            /// back only the three ref/out results.
            /// </summary>
            public bool Invoke(string SourceProjectId, string SourceTaskId, Int16 SourceNodeType, ZHcCompositeData SourceHc, Int16 SourceTaskLevel, string DestinationProjectId, string DestinationTaskId, Int16 DestinationParentHierarchyLevel, ref Int16 ValidationState, ref string ErrorString, out bool ProcessSuccess)
            {
                FieldReadOnly<string> SourceProjectId1 = SourceProjectId;
                FieldReadOnly<string> SourceTaskId1 = SourceTaskId;
                FieldReadOnly<Int16> SourceNodeType1 = SourceNodeType;
                // ZHcCompositeData is assigned straight to ZHcCompositeReadOnly, with no explicit
                // cast as the Continue wrapper uses.
                ZHcCompositeReadOnly SourceHc1 = SourceHc;
                FieldReadOnly<Int16> SourceTaskLevel1 = SourceTaskLevel;
                FieldReadOnly<string> DestinationProjectId1 = DestinationProjectId;
                FieldReadOnly<string> DestinationTaskId1 = DestinationTaskId;
                FieldReadOnly<Int16> DestinationParentHierarchyLevel1 = DestinationParentHierarchyLevel;
                Field<Int16> ValidationState1 = ValidationState;
                Field<string> ErrorString1 = ErrorString;
                // ProcessSuccess is out, so its wrapper starts at false and slot 11 enters the
                // script as false.
                Field<bool> ProcessSuccess1 = false;
                bool result = Invoke(SourceProjectId1, SourceTaskId1, SourceNodeType1, SourceHc1, SourceTaskLevel1, DestinationProjectId1, DestinationTaskId1, DestinationParentHierarchyLevel1, ref ValidationState1, ref ErrorString1, ref ProcessSuccess1);
                // By-value inputs are never written back; only these three parameters and the
                // return value leave the method.
                ValidationState = ValidationState1;
                ErrorString = ErrorString1;
                ProcessSuccess = ProcessSuccess1;
                return result;
            }

            #region Before/After
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached values set once in the constructor; getters return these rather than the
                /// live arguments.
                /// </summary>
                private bool _FunctionReturn;
                private string _SourceProjectId;
                private string _SourceTaskId;
                private Int16 _SourceNodeType;
                private ZHcCompositeReadOnly _SourceHc;
                private Int16 _SourceTaskLevel;
                private string _DestinationProjectId;
                private string _DestinationTaskId;
                private Int16 _DestinationParentHierarchyLevel;
                private Int16 _ValidationState;
                private string _ErrorString;
                private bool _ProcessSuccess;

                #region Arg Accessors
                /// <summary>
                /// Gets or sets the function's return value.
                /// </summary>
                public virtual bool result
                {
                    get { return _FunctionReturn; }

                    // Updates the cache and _returnValue, so the change reaches the Argument
                    // object as well as this snapshot.
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets the value for source project id.
                /// </summary>
                public virtual string inParam1
                {
                    // Input parameters have getters only, in line with their read-only role in
                    // Invoke.
                    get
                    {
                        return _SourceProjectId;
                    }
                }

                /// <summary>
                /// Gets the value for source task id.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _SourceTaskId;
                    }
                }

                /// <summary>
                /// Gets the value for source node type.
                /// </summary>
                public virtual Int16 inParam3
                {
                    get
                    {
                        return _SourceNodeType;
                    }
                }

                /// <summary>
                /// Gets the value for source hierarchy.
                /// </summary>
                public virtual ZHcCompositeReadOnly inParam4
                {
                    // Returns the read-only composite built in the constructor from _arguments[3].
                    get
                    {
                        return _SourceHc;
                    }
                }

                /// <summary>
                /// Gets the value for source task level.
                /// </summary>
                public virtual Int16 inParam5
                {
                    get
                    {
                        return _SourceTaskLevel;
                    }
                }

                /// <summary>
                /// Gets the value for destination project id.
                /// </summary>
                public virtual string inParam6
                {
                    get
                    {
                        return _DestinationProjectId;
                    }
                }

                /// <summary>
                /// Gets the value for destination task id.
                /// </summary>
                public virtual string inParam7
                {
                    get
                    {
                        return _DestinationTaskId;
                    }
                }

                /// <summary>
                /// Gets the value for destination parent hierarchy level.
                /// </summary>
                public virtual Int16 inParam8
                {
                    get
                    {
                        return _DestinationParentHierarchyLevel;
                    }
                }

                /// <summary>
                /// Gets or sets the value for validation state.
                /// </summary>
                public virtual Int16 inoutParam9
                {
                    get
                    {
                        return _ValidationState;
                    }

                    // ValidationState is parameter 9 in this class, but the return value is held
                    // apart here, so it lives at _arguments[8] rather than args[9] as in Invoke.
                    set
                    {
                        _ValidationState = value;
                        _arguments[8].Value = value;
                    }
                }
                #endregion

                #region Constructors

                /// <summary>
                /// Reads the return value from returnValue and parameter n from args[n−1]; each
                /// value passes through Convert.ChangeType before the cast.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue)
                {
                    #region InitialValues
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _SourceProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                    _SourceTaskId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _SourceNodeType = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    // The source hierarchy is rebuilt as ZHcCompositeReadOnly from the
                    // ComponentValueCollection in args[3].
                    _SourceHc = new ZHcCompositeReadOnly((ComponentValueCollection)args[3].Value);
                    _SourceTaskLevel = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                    _DestinationProjectId = (string)Convert.ChangeType(args[5].Value, typeof(string));
                    _DestinationTaskId = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _DestinationParentHierarchyLevel = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
                    _ValidationState = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                    // ErrorString and ProcessSuccess are cached like the others, from args[9] and
                    // args[10].
                    _ErrorString = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    _ProcessSuccess = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                    #endregion
                }
                #endregion
            }
            #endregion
        }
    }
}
