/*
 * Wraps the Dexterity function CopyPasteOptions_Continue on form zProjectCostExplorer so it can be
 * called and hooked from .NET. Invoke packs the return slot and seventeen parameters into one
 * Argument array and runs the script. It then copies every ref parameter that is not anchored back
 * from its slot, while the four read-only inputs only go in. A plain-value overload wraps values
 * in Field objects, calls that Invoke and unwraps the results. FireInvokeEvent gives each
 * before/after handler an InvokeEventArgs snapshot whose setters write into the live arguments.
 */
using Microsoft.Dexterity.Bridge;
using IxsaRen.ProjectCost.DexAssembly;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZProjectCostExplorerForm : FormProxy
    {
        /// <summary>
        /// The private constructor means the only instance is the one handed out by _Instance.
        /// </summary>
        public class CopyPasteOptionsContinueFunction : FunctionBase
        {
            /// <summary>
            /// Created on the first read of _Instance and returned on every later read.
            /// </summary>
            private static CopyPasteOptionsContinueFunction instance;
            /// <summary>
            /// Stays null until UserProperties is first read.
            /// </summary>
            private Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Handlers added here are registered through the base class with
            /// AttachType.BeforeOriginal. Removal does not name an attach type, so the same remove
            /// serves both events.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.BeforeOriginal); }
                remove { RemoveEventHandler(value); }
            }

            /// <summary>
            /// Same as InvokeBeforeOriginal, but handlers are registered with
            /// AttachType.AfterOriginal.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.AfterOriginal); }
                remove { RemoveEventHandler(value); }
            }

            private CopyPasteOptionsContinueFunction()
            {
            }

            /// <summary>
            /// Looks the script up by form name and function name on every read; nothing is cached
            /// in this class.
            /// </summary>
            protected override Script WrappedScript
            {
                get { return root.Dictionary.Forms["zProjectCostExplorer"].Functions["CopyPasteOptions_Continue"]; }
            }

            [CLSCompliant(false)]
            public static CopyPasteOptionsContinueFunction _Instance
            {
                get
                {
                    // The first call builds the instance and later calls reuse it, so all callers
                    // share one object and its UserProperties.
                    if (instance == null)
                    {
                        instance = new CopyPasteOptionsContinueFunction();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Never returns null: the dictionary is made on first read and the same one is
            /// returned afterwards.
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
            /// Never returns null. With no setter shown, the value is whatever the backing field
            /// holds, defaulting on first read.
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
            /// The events accept only InvokeEventHandler, so this cast matches the delegates that
            /// were added. Every call builds a new InvokeEventArgs, which reads the argument values
            /// as they are at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>
            /// Slot order in args must match the script's parameter order. Slot 0 is the return
            /// value and parameter n sits in slot n, so DestinationHc, the tenth parameter, is
            /// args[10].
            /// </summary>
            public bool Invoke(ref Field<Int16> CopyOrMove, ref Field<string> SourceProject, ref Field<Int16> SourceTaskLevel, ref Field<Int16> SourceNodeType, ref Field<Int16> SourceStartingPosition, ref ZHcComposite SourceHc, ref Field<string> DestinationProject, ref Field<Int16> DestinationParentHierarchyLevel, ref Field<Int16> DestinationStartingPosition, ref ZHcComposite DestinationHc, ref Field<Int16> ValidationState, ref Field<string> ErrorString, FieldReadOnly<bool> CopyLaborRates, FieldReadOnly<string> CopyBudgets, FieldReadOnly<bool> CopyNotes, FieldReadOnly<DateTime> DateOpen, ref Field<bool> ProcessSuccess)
            {
                Argument[] args = new Argument[18];
                // Starts as false, so the return slot holds false before the script runs.
                Field<bool> result = false;
                args[0] = PrimitiveToArgument(result);
                args[1] = PrimitiveToArgument(CopyOrMove);
                args[2] = PrimitiveToArgument(SourceProject);
                args[3] = PrimitiveToArgument(SourceTaskLevel);
                args[4] = PrimitiveToArgument(SourceNodeType);
                args[5] = PrimitiveToArgument(SourceStartingPosition);
                // Composites go in through their own ToArgument rather than PrimitiveToArgument;
                // the same holds for DestinationHc in slot 10.
                args[6] = SourceHc.ToArgument();
                args[7] = PrimitiveToArgument(DestinationProject);
                args[8] = PrimitiveToArgument(DestinationParentHierarchyLevel);
                args[9] = PrimitiveToArgument(DestinationStartingPosition);
                args[10] = DestinationHc.ToArgument();
                args[11] = PrimitiveToArgument(ValidationState);
                args[12] = PrimitiveToArgument(ErrorString);
                // Slots 13 to 16 carry read-only inputs; nothing reads them back after the call.
                args[13] = PrimitiveToArgument(CopyLaborRates);
                args[14] = PrimitiveToArgument(CopyBudgets);
                args[15] = PrimitiveToArgument(CopyNotes);
                args[16] = PrimitiveToArgument(DateOpen);
                args[17] = PrimitiveToArgument(ProcessSuccess);
                // After this call the script's outgoing values are in args, and the lines below
                // pull them out.
                WrappedScript.Invoke(args, InvokeOptions.None);
                // Copy-back runs from slot 17 down to slot 0, and each field is updated only when
                // IsAnchored is false. Each unboxing cast needs the slot to hold exactly that
                // type, or it throws InvalidCastException.
                if (!ProcessSuccess.IsAnchored)
                    ProcessSuccess.Value = (bool)args[17].Value;

                if (!ErrorString.IsAnchored)
                    ErrorString.Value = (string)args[12].Value;

                if (!ValidationState.IsAnchored)
                    ValidationState.Value = (Int16)args[11].Value;

                // A composite is refreshed with FromResult from the ComponentValueCollection in
                // its slot, not by assigning Value.
                if (!DestinationHc.IsAnchored)
                    DestinationHc.FromResult((ComponentValueCollection)args[10].Value);

                if (!DestinationStartingPosition.IsAnchored)
                    DestinationStartingPosition.Value = (Int16)args[9].Value;

                if (!DestinationParentHierarchyLevel.IsAnchored)
                    DestinationParentHierarchyLevel.Value = (Int16)args[8].Value;

                if (!DestinationProject.IsAnchored)
                    DestinationProject.Value = (string)args[7].Value;

                if (!SourceHc.IsAnchored)
                    SourceHc.FromResult((ComponentValueCollection)args[6].Value);

                if (!SourceStartingPosition.IsAnchored)
                    SourceStartingPosition.Value = (Int16)args[5].Value;

                if (!SourceNodeType.IsAnchored)
                    SourceNodeType.Value = (Int16)args[4].Value;

                if (!SourceTaskLevel.IsAnchored)
                    SourceTaskLevel.Value = (Int16)args[3].Value;

                if (!SourceProject.IsAnchored)
                    SourceProject.Value = (string)args[2].Value;

                if (!CopyOrMove.IsAnchored)
                    CopyOrMove.Value = (Int16)args[1].Value;

                // The return slot follows the same anchoring rule as the parameters.
                if (!result.IsAnchored)
                    result.Value = (bool)args[0].Value;

                // The Field<bool> is converted to a plain bool on return.
                return result;
            }

            /// <summary>
            /// Convenience overload taking plain values; it routes everything through the
            /// Field-based Invoke so the argument layout is kept in one place.
            /// </summary>
            public bool Invoke(ref Int16 CopyOrMove, ref string SourceProject, ref Int16 SourceTaskLevel, ref Int16 SourceNodeType, ref Int16 SourceStartingPosition, ref ZHcCompositeData SourceHc, ref string DestinationProject, ref Int16 DestinationParentHierarchyLevel, ref Int16 DestinationStartingPosition, ref ZHcCompositeData DestinationHc, ref Int16 ValidationState, ref string ErrorString, bool CopyLaborRates, string CopyBudgets, bool CopyNotes, DateTime DateOpen, out bool ProcessSuccess)
            {
                // Each plain value is converted into a fresh Field or FieldReadOnly wrapper for
                // the inner call.
                Field<Int16> CopyOrMove1 = CopyOrMove;
                Field<string> SourceProject1 = SourceProject;
                Field<Int16> SourceTaskLevel1 = SourceTaskLevel;
                Field<Int16> SourceNodeType1 = SourceNodeType;
                Field<Int16> SourceStartingPosition1 = SourceStartingPosition;
                // The composite data is converted explicitly into a ZHcComposite; it is converted
                // back after the call.
                ZHcComposite SourceHc1 = (ZHcComposite)SourceHc;
                Field<string> DestinationProject1 = DestinationProject;
                Field<Int16> DestinationParentHierarchyLevel1 = DestinationParentHierarchyLevel;
                Field<Int16> DestinationStartingPosition1 = DestinationStartingPosition;
                ZHcComposite DestinationHc1 = (ZHcComposite)DestinationHc;
                Field<Int16> ValidationState1 = ValidationState;
                Field<string> ErrorString1 = ErrorString;
                FieldReadOnly<bool> CopyLaborRates1 = CopyLaborRates;
                FieldReadOnly<string> CopyBudgets1 = CopyBudgets;
                FieldReadOnly<bool> CopyNotes1 = CopyNotes;
                FieldReadOnly<DateTime> DateOpen1 = DateOpen;
                // ProcessSuccess is an out parameter with no incoming value, so its wrapper starts
                // at false and slot 17 enters the script as false.
                Field<bool> ProcessSuccess1 = false;
                // The wrappers are passed by ref so the inner overload can update them from the
                // script's results.
                bool result = Invoke(ref CopyOrMove1, ref SourceProject1, ref SourceTaskLevel1, ref SourceNodeType1, ref SourceStartingPosition1, ref SourceHc1, ref DestinationProject1, ref DestinationParentHierarchyLevel1, ref DestinationStartingPosition1, ref DestinationHc1, ref ValidationState1, ref ErrorString1, CopyLaborRates1, CopyBudgets1, CopyNotes1, DateOpen1, ref ProcessSuccess1);
                // Only the ref and out parameters are written back; the four by-value inputs are
                // left unchanged.
                CopyOrMove = CopyOrMove1;
                SourceProject = SourceProject1;
                SourceTaskLevel = SourceTaskLevel1;
                SourceNodeType = SourceNodeType1;
                SourceStartingPosition = SourceStartingPosition1;
                // The composite results are converted back into ZHcCompositeData for the caller.
                SourceHc = (ZHcCompositeData)SourceHc1;
                DestinationProject = DestinationProject1;
                DestinationParentHierarchyLevel = DestinationParentHierarchyLevel1;
                DestinationStartingPosition = DestinationStartingPosition1;
                DestinationHc = (ZHcCompositeData)DestinationHc1;
                ValidationState = ValidationState1;
                ErrorString = ErrorString1;
                ProcessSuccess = ProcessSuccess1;
                return result;
            }

            #region Before/After
            /// <summary>
            /// Snapshot of one call's arguments for event handlers. Here the return value is
            /// separate, so parameter n sits at index n−1: DestinationProject is args[7] in Invoke
            /// but _arguments[6] in this class.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Cached copies filled once in the constructor; getters return these, not the live
                /// arguments.
                /// </summary>
                private bool _FunctionReturn;
                private Int16 _CopyOrMove;
                private string _SourceProject;
                private Int16 _SourceTaskLevel;
                private Int16 _SourceNodeType;
                private Int16 _SourceStartingPosition;
                private ZHcComposite _SourceHc;
                private string _DestinationProject;
                private Int16 _DestinationParentHierarchyLevel;
                private Int16 _DestinationStartingPosition;
                private ZHcComposite _DestinationHc;
                private Int16 _ValidationState;
                private string _ErrorString;
                private bool _CopyLaborRates;
                private string _CopyBudgets;
                private bool _CopyNotes;
                private DateTime _DateOpen;
                private bool _ProcessSuccess;

                #region Arg Accessors
                /// <summary>
                /// Gets or sets the function's return value.
                /// </summary>
                public virtual bool result
                {
                    // Returns the cached copy only.
                    get { return _FunctionReturn; }

                    // Writes both the cached copy and _returnValue, so the change reaches the
                    // Argument object as well as this snapshot.
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the CopyOrMove value.
                /// </summary>
                public virtual Int16 inoutParam1
                {
                    get
                    {
                        return _CopyOrMove;
                    }

                    // Every setter follows this pattern: update the cached field, then write the
                    // same value into _arguments at the parameter's index minus one.
                    set
                    {
                        _CopyOrMove = value;
                        _arguments[0].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the SourceProject.
                /// </summary>
                public virtual string inoutParam2
                {
                    get
                    {
                        return _SourceProject;
                    }

                    set
                    {
                        _SourceProject = value;
                        _arguments[1].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the value for source Task level.
                /// </summary>
                public virtual Int16 inoutParam3
                {
                    get
                    {
                        return _SourceTaskLevel;
                    }

                    set
                    {
                        _SourceTaskLevel = value;
                        _arguments[2].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the value for source node type.
                /// </summary>
                public virtual Int16 inoutParam4
                {
                    get
                    {
                        return _SourceNodeType;
                    }

                    set
                    {
                        _SourceNodeType = value;
                        _arguments[3].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the value for source starting position.
                /// </summary>
                public virtual Int16 inoutParam5
                {
                    get
                    {
                        return _SourceStartingPosition;
                    }

                    set
                    {
                        _SourceStartingPosition = value;
                        _arguments[4].Value = value;
                    }
                }

                /// <summary>
                /// Gets the value for source hierarchy.
                /// </summary>
                public virtual ZHcComposite inoutParam6
                {
                    // No setter. The getter returns the ZHcComposite object built once in the
                    // constructor.
                    get
                    {
                        return _SourceHc;
                    }
                }

                /// <summary>
                /// Gets or sets the DestinationProject.
                /// </summary>
                public virtual string inoutParam7
                {
                    get
                    {
                        return _DestinationProject;
                    }

                    // DestinationProject is parameter 7, so its setter writes _arguments[6].
                    set
                    {
                        _DestinationProject = value;
                        _arguments[6].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the DestinationParentHierarchyLevel.
                /// </summary>
                public virtual Int16 inoutParam8
                {
                    get
                    {
                        return _DestinationParentHierarchyLevel;
                    }

                    set
                    {
                        _DestinationParentHierarchyLevel = value;
                        _arguments[7].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the value for destination starting position.
                /// </summary>
                public virtual Int16 inoutParam9
                {
                    get
                    {
                        return _DestinationStartingPosition;
                    }

                    set
                    {
                        _DestinationStartingPosition = value;
                        _arguments[8].Value = value;
                    }
                }

                /// <summary>
                /// Gets the value for destination hierarchy.
                /// </summary>
                public virtual ZHcComposite inoutParam10
                {
                    // No setter, as with inoutParam6. This returns the composite built from
                    // _arguments[9].
                    get
                    {
                        return _DestinationHc;
                    }
                }

                /// <summary>
                /// Gets or sets the value for validation state.
                /// </summary>
                public virtual Int16 inoutParam11
                {
                    get
                    {
                        return _ValidationState;
                    }

                    set
                    {
                        _ValidationState = value;
                        // ValidationState, parameter 11, writes _arguments[10].
                        _arguments[10].Value = value;
                    }
                }

                /// <summary>
                /// Gets or sets the value for Error String.
                /// </summary>
                public virtual string inoutParam12
                {
                    get
                    {
                        return _ErrorString;
                    }

                    set
                    {
                        _ErrorString = value;
                        _arguments[11].Value = value;
                    }
                }

                /// <summary>
                /// Gets the value for CopyLaborRates.
                /// </summary>
                public virtual bool inParam13
                {
                    // The four inParam accessors have getters only, matching the read-only inputs
                    // of Invoke.
                    get
                    {
                        return _CopyLaborRates;
                    }
                }

                /// <summary>
                /// Gets the value for CopyBudgets.
                /// </summary>
                public virtual string inParam14
                {
                    get
                    {
                        return _CopyBudgets;
                    }
                }

                /// <summary>
                /// Gets the value for CopyNotes.
                /// </summary>
                public virtual bool inParam15
                {
                    get
                    {
                        return _CopyNotes;
                    }
                }

                /// <summary>
                /// Gets the value for DateOpen.
                /// </summary>
                public virtual DateTime inParam16
                {
                    get
                    {
                        return _DateOpen;
                    }
                }

                /// <summary>
                /// Gets or sets a value indicating whether processing was successful.
                /// </summary>
                public virtual bool outParam17
                {
                    get
                    {
                        return _ProcessSuccess;
                    }

                    // Writes _arguments[16], the last of the seventeen parameters.
                    set
                    {
                        _ProcessSuccess = value;
                        _arguments[16].Value = value;
                    }
                }
                #endregion

                #region Constructors

                /// <summary>
                /// Reads the return value from returnValue and parameter n from args[n−1].
                /// Convert.ChangeType turns each boxed value into the field's type before the cast.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) 
                    : base(args, returnValue)
                {
                    #region InitialValues
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    _CopyOrMove = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                    _SourceProject = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _SourceTaskLevel = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                    _SourceNodeType = (Int16)Convert.ChangeType(args[3].Value, typeof(Int16));
                    _SourceStartingPosition = (Int16)Convert.ChangeType(args[4].Value, typeof(Int16));
                    // Composites are rebuilt from the ComponentValueCollection held in the
                    // argument rather than converted.
                    _SourceHc = new ZHcComposite((ComponentValueCollection)args[5].Value);
                    _DestinationProject = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _DestinationParentHierarchyLevel = (Int16)Convert.ChangeType(args[7].Value, typeof(Int16));
                    _DestinationStartingPosition = (Int16)Convert.ChangeType(args[8].Value, typeof(Int16));
                    _DestinationHc = new ZHcComposite((ComponentValueCollection)args[9].Value);
                    _ValidationState = (Int16)Convert.ChangeType(args[10].Value, typeof(Int16));
                    _ErrorString = (string)Convert.ChangeType(args[11].Value, typeof(string));
                    _CopyLaborRates = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                    _CopyBudgets = (string)Convert.ChangeType(args[13].Value, typeof(string));
                    _CopyNotes = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
                    _DateOpen = (DateTime)Convert.ChangeType(args[15].Value, typeof(DateTime));
                    _ProcessSuccess = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
                    #endregion
                }
                #endregion
            }

            /// <summary>
            /// Handler signature for both InvokeBeforeOriginal and InvokeAfterOriginal;
            /// FireInvokeEvent casts each registered delegate to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            #endregion
        }
    }
}
