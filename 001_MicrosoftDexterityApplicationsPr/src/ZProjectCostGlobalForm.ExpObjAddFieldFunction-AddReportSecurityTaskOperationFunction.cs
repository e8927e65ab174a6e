/*
 * Exposes functions of the zProjectCostGlobal form in the Dexterity dictionary as .NET objects,
 * with one nested class per function. Each class is a lazily created singleton, and its
 * WrappedScript property looks the script up by form and function name on every access. Invoke
 * puts a result slot at index 0 and the parameters after it into an Argument array, runs the
 * script, then copies the result and any in-out composite back unless they are anchored. Handlers
 * attached through the Before and After events are reached through FireInvokeEvent, which wraps
 * the raw arguments in a typed InvokeEventArgs whose result setter can replace the return value.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    [OriginalNameAttribute("zProjectCostGlobal")]
    public partial class ZProjectCostGlobalForm : FormProxy, IDisposable
    {
        public partial class ExpObjAddFieldFunction : FunctionBase
        {
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Converts each raw argument into a typed field as the object is built, and the
                /// properties return these captured values. The return value arrives separately as
                /// returnValue, so the first script parameter is args[0] here, while the Invoke
                /// methods in this file place the result at index 0 and the first parameter at
                /// index 1.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when the value is null and
                    // the target is a value type such as bool or short, so a null return value
                    // fails here rather than becoming false.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The cast requires args[0] to hold a ComponentValueCollection and throws
                    // InvalidCastException otherwise; the composite wrapper is then built around
                    // that collection.
                    _ExpObj = new ZExpObjComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // For a string target ChangeType passes null through unchanged, so the name
                    // properties can return null while the bool and short ones cannot.
                    _TablePhysicalName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // A numeric value outside the short range makes ChangeType throw
                    // OverflowException; for example, an int of 40000 cannot become a short, while
                    // 120 converts to 120.
                    _FieldId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _FieldName = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _FieldPhysicalName = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                    _FieldDisplayName = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                    _Datatype = ((short)(Convert.ChangeType(args[6].Value, typeof(short))));
                    _DefaultDisplay = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                    _UserDefined = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                    // Positions 9 to 11 feed the properties whose names mark them optional, but
                    // they are converted exactly like the required ones, and no default is
                    // substituted here.
                    _FieldRemoved = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                    _DdlType = ((short)(Convert.ChangeType(args[10].Value, typeof(short))));
                    _InLookup = ((bool)(Convert.ChangeType(args[11].Value, typeof(bool))));
                }

                /// <summary>
                /// Reading gives the value captured in the constructor. Setting updates that cached
                /// field and also writes the new value to _returnValue, so the change reaches the
                /// argument object and not only this wrapper.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }
                }

                /// <summary>
                /// There is no setter, so the composite object cannot be swapped for another one
                /// through these event args.
                /// </summary>
                public virtual ZExpObjComposite inoutParam1
                {
                    get
                    {
                        return _ExpObj;
                    }
                }

                /// <summary>
                /// Property numbers count the script's parameters from 1 without the return value,
                /// so a property numbered N reads args[N-1]; inParam2 here is args[1], the table
                /// physical name.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _TablePhysicalName;
                    }
                }

                public virtual short inParam3
                {
                    get
                    {
                        return _FieldId;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return _FieldName;
                    }
                }

                public virtual string inParam5
                {
                    get
                    {
                        return _FieldPhysicalName;
                    }
                }

                public virtual string inParam6
                {
                    get
                    {
                        return _FieldDisplayName;
                    }
                }

                public virtual short inParam7
                {
                    get
                    {
                        return _Datatype;
                    }
                }

                public virtual bool inParam8
                {
                    get
                    {
                        return _DefaultDisplay;
                    }
                }

                public virtual bool inParam9
                {
                    get
                    {
                        return _UserDefined;
                    }
                }

                /// <summary>
                /// This property and the next two map to args[9], args[10] and args[11] in that
                /// order.
                /// </summary>
                public virtual bool inOptionalParam10
                {
                    get
                    {
                        return _FieldRemoved;
                    }
                }

                public virtual short inOptionalParam11
                {
                    get
                    {
                        return _DdlType;
                    }
                }

                public virtual bool inOptionalParam12
                {
                    get
                    {
                        return _InLookup;
                    }
                }
            }

            /// <summary>
            /// Signature that handlers for this function's invoke events must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the ExpObj_AddGoto script, which takes an in-out composite, a short item id, a
        /// name, a prompt and an optional bool flag, and returns a bool.
        /// </summary>
        public class ExpObjAddGotoFunction : FunctionBase
        {
            /// <summary>
            /// Set on the first read of _Instance and reused after that; with the constructor
            /// private, this is the only place an instance is made.
            /// </summary>
            private static ExpObjAddGotoFunction instance;

            /// <summary>
            /// Filled lazily by UserProperties; no code in this class adds entries to it.
            /// </summary>
            private Dictionary<string, string> userProperties;

            /// <summary>
            /// Filled lazily by Documentation, which replaces null the first time it is read.
            /// </summary>
            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they are tied to the
            /// point before the script body runs.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type, so the same RemoveEventHandler call serves
                    // both this event and InvokeAfterOriginal.
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same as the Before event except for AttachType.After, which ties the handler to the
            /// point after the script body.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that instances come only from the _Instance getter.
            /// </summary>
            private ExpObjAddGotoFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up on each access rather than cached, through root's dictionary,
                    // using the form name zProjectCostGlobal and the function name ExpObj_AddGoto;
                    // a name that does not match the dictionary breaks every Invoke and event on
                    // this class.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Functions["ExpObj_AddGoto"];
                }
            }

            /// <summary>The singleton instance of this function</summary>
            /// <remarks>This is a Singleton class so this is your one instance of the class</remarks>
            [CLSCompliant(false)]
            public static ExpObjAddGotoFunction _Instance
            {
                get
                {
                    // The first call creates the instance; every later call returns that same
                    // object.
                    if ((instance == null))
                    {
                        instance = new ExpObjAddGotoFunction();
                    }
                    return instance;
                }
            }

            /// <summary>The UserProperties values defined on this script in the dictionary</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // The first read stores a new empty dictionary, so later reads return that
                    // same instance, and entries callers add persist for the life of the
                    // singleton.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>The Documentation values defined on this script in the dictionary</summary>
            public string Documentation
            {
                get
                {
                    // A null field is replaced once and then cached, so this property never
                    // returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Receives one handler together with the raw arguments. The cast throws
            /// InvalidCastException if the delegate is of another type, and a new InvokeEventArgs
            /// is built on every call, so handlers do not share one args object.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the ZProjectCostGlobalForm.ExpObj_AddGoto script.</summary>
            public bool Invoke(ref ZExpObjComposite ExpObj, FieldReadOnly<short> GotoItemId, FieldReadOnly<string> GotoItemName, FieldReadOnly<string> GotoItemPrompt, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> GotoRemoved)
            {
                // Six slots: index 0 holds the bool result and indices 1 to 5 the parameters in
                // script order, while the event args read the same parameters from args[0] to
                // args[4].
                Argument[] tempArgs = new Argument[6];
                // Starts as false through the implicit bool conversion, so false is returned when
                // the copy back below is skipped.
                Field<bool> tempResult = ((bool)(false));
                tempArgs[0] = this.PrimitiveToArgument<bool>(tempResult);
                // The composite goes in through its own ToArgument, unlike the scalar parameters,
                // which use PrimitiveToArgument.
                tempArgs[1] = ExpObj.ToArgument();
                tempArgs[2] = this.PrimitiveToArgument<short>(GotoItemId);
                tempArgs[3] = this.PrimitiveToArgument<string>(GotoItemName);
                tempArgs[4] = this.PrimitiveToArgument<string>(GotoItemPrompt);
                // GotoRemoved is null when the convenience overload is given no flag; it is handed
                // to PrimitiveToArgument as it is.
                tempArgs[5] = this.PrimitiveToArgument<bool>(GotoRemoved);
                // Runs the script with default options. The outputs are then read back from the
                // same tempArgs slots, so the array must not be rebuilt between this call and the
                // copy back.
                this.WrappedScript.Invoke(tempArgs, default(InvokeOptions));
                // When the composite is not anchored, its values are refreshed from slot 1 through
                // FromResult; the ref parameter itself is never reassigned here, so the caller
                // keeps the same object.
                if (!ExpObj.IsAnchored)
                {
                    ExpObj.FromResult(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(tempArgs[1].Value)));
                }
                // Only an unanchored result is read back; the unboxing cast needs a boxed bool in
                // slot 0 and throws if the slot holds null or any other type.
                if (!tempResult.IsAnchored)
                {
                    tempResult.Value = ((bool)(tempArgs[0].Value));
                }
                // Converted to bool by the Field type's implicit conversion, giving either the
                // script's value or the initial false.
                return tempResult;
            }

            /// <summary>
            /// Convenience overload for plain values: it wraps each one in a field type, calls the
            /// overload above and converts the composite back for the caller.
            /// </summary>
            public bool Invoke(ref ZExpObjCompositeData ExpObj, short GotoItemId, string GotoItemName, string GotoItemPrompt, [System.Runtime.InteropServices.OptionalAttribute()] bool? GotoRemoved)
            {
                // Explicit conversion from the data form to the composite that the main overload
                // works on.
                ZExpObjComposite tempExpObject = ((ZExpObjComposite)(ExpObj));
                FieldReadOnly<short> tempGotoItemId = ((FieldReadOnly<short>)(GotoItemId));
                FieldReadOnly<string> tempGotoItemName = ((FieldReadOnly<string>)(GotoItemName));
                FieldReadOnly<string> tempGotoItemPrompt = ((FieldReadOnly<string>)(GotoItemPrompt));
                FieldReadOnly<bool> tempGotoRemoved;
                // A null flag becomes a null FieldReadOnly, so leaving it out here has the same
                // effect as leaving it out in the main overload; passing true instead puts a
                // wrapper holding true into tempArgs[5].
                if ((GotoRemoved != null))
                {
                    tempGotoRemoved = ((FieldReadOnly<bool>)(GotoRemoved.Value));
                }
                else
                {
                    tempGotoRemoved = null;
                }
                bool tempResult = this.Invoke(ref tempExpObject, tempGotoItemId, tempGotoItemName, tempGotoItemPrompt, tempGotoRemoved);
                // Reassigns the caller's variable from the composite after the call, so changes
                // made by the script reach the data copy only through this step.
                ExpObj = ((ZExpObjCompositeData)(tempExpObject));
                return tempResult;
            }

            /// <summary>
            /// Typed view of the ExpObj_AddGoto arguments given to event handlers.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                private ZExpObjComposite _ExpObj;

                private short _GotoItemId;

                private string _GotoItemName;

                private string _GotoItemPrompt;

                private bool _GotoRemoved;

                /// <summary>
                /// args[0] is the composite, and args[1] to args[4] are the goto id, name, prompt
                /// and removed flag, each one position lower than its slot in Invoke because the
                /// return value comes in separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _ExpObj = new ZExpObjComposite(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[0].Value)));
                    // ChangeType to short throws OverflowException for values outside -32768 to
                    // 32767; a value of 500 converts unchanged.
                    _GotoItemId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _GotoItemName = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _GotoItemPrompt = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    // The optional flag is converted like the rest, so a null value in args[4]
                    // makes ChangeType throw InvalidCastException instead of giving false.
                    _GotoRemoved = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
                }

                /// <summary>
                /// Setting the result also writes it to _returnValue, so the new value reaches the
                /// shared argument object as well as this wrapper.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }
                }

                /// <summary>
                /// Read-only, so the composite object itself cannot be replaced through these event
                /// args.
                /// </summary>
                public virtual ZExpObjComposite inoutParam1
                {
                    get
                    {
                        return _ExpObj;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return _GotoItemId;
                    }
                }

                public virtual string inParam3
                {
                    get
                    {
                        return _GotoItemName;
                    }
                }

                public virtual string inParam4
                {
                    get
                    {
                        return _GotoItemPrompt;
                    }
                }

                public virtual bool inOptionalParam5
                {
                    get
                    {
                        return _GotoRemoved;
                    }
                }
            }

            /// <summary>
            /// Signature shared by the Before and After events of ExpObj_AddGoto; FireInvokeEvent
            /// passes the singleton as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps the InitializeGlobals script, which takes no parameters and returns a bool.
        /// </summary>
        public class InitializeGlobalsFunction : FunctionBase
        {
            private static InitializeGlobalsFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>The event fired by "Attach",  before, the original script logic is executed</summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registered to run before the script body.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>The event fired by "Attach After",  after, the original script logic is executed</summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registered to run after the script body.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private so that _Instance is the only way to get an object of this class.
            /// </summary>
            private InitializeGlobalsFunction()
            {
            }

            /// <summary>Gets the ZProjectCostGlobalForm.InitializeGlobals script</summary>
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each access; the names zProjectCostGlobal and
                    // InitializeGlobals must match the dictionary.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Functions["InitializeGlobals"];
                }
            }

            /// <summary>The singleton instance of this function</summary>
            /// <remarks>This is a Singleton class so this is your one instance of the class</remarks>
            [CLSCompliant(false)]
            public static InitializeGlobalsFunction _Instance
            {
                get
                {
                    // Lazily created on the first read and then reused.
                    if ((instance == null))
                    {
                        instance = new InitializeGlobalsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>The UserProperties values defined on this script in the dictionary</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Created empty on the first read and cached, so every caller sees the same
                    // dictionary.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>The Documentation values defined on this script in the dictionary</summary>
            public string Documentation
            {
                get
                {
                    // Replaces null once, so the property never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            /// <summary>
            /// Casts the handler to this class's delegate type and gives it freshly built args; a
            /// delegate of any other type makes the cast throw.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the ZProjectCostGlobalForm.InitializeGlobals script.</summary>
            public bool Invoke()
            {
                // One slot is enough because the result is the only argument.
                Argument[] tempArgs = new Argument[1];
                // Defaults to false, which is returned when the result is anchored and the copy
                // back is skipped.
                Field<bool> tempResult = ((bool)(false));
                tempArgs[0] = this.PrimitiveToArgument<bool>(tempResult);
                this.WrappedScript.Invoke(tempArgs, default(InvokeOptions));
                // Copies the script's result from slot 0 only when the result field is not
                // anchored.
                if (!tempResult.IsAnchored)
                {
                    tempResult.Value = ((bool)(tempArgs[0].Value));
                }
                return tempResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                /// <summary>
                /// Only the return value is captured, since the script has no parameters.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }

                /// <summary>
                /// Setting the result updates both the cached field and _returnValue.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }
                }
            }

            /// <summary>
            /// Handler signature for the InitializeGlobals events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps SaveUserProjectFiltering, which takes a form name plus an optional bool flag and
        /// an optional short option, and returns a bool.
        /// </summary>
        public class SaveUserProjectFilteringFunction : FunctionBase
        {
            private static SaveUserProjectFilteringFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers for SaveUserProjectFiltering are registered here.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers for SaveUserProjectFiltering are registered here.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private SaveUserProjectFilteringFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form and function name each time it is read.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Functions["SaveUserProjectFiltering"];
                }
            }

            /// <summary>The singleton instance of this function</summary>
            /// <remarks>This is a Singleton class so this is your one instance of the class</remarks>
            [CLSCompliant(false)]
            public static SaveUserProjectFilteringFunction _Instance
            {
                get
                {
                    // The only place an instance of this class is made, on the first read.
                    if ((instance == null))
                    {
                        instance = new SaveUserProjectFilteringFunction();
                    }
                    return instance;
                }
            }

            /// <summary>The UserProperties values defined on this script in the dictionary</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Cached after the first read, so additions survive later reads.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>The Documentation values defined on this script in the dictionary</summary>
            public string Documentation
            {
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Builds new typed args on each call and passes the singleton as sender.
                InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the ZProjectCostGlobalForm.SaveUserProjectFiltering script.</summary>
            public bool Invoke(FieldReadOnly<string> FormName, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> FilterProjects, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<short> FilterProjectsOption)
            {
                // Four slots: the result first, then the form name, then the two optional values,
                // which are passed on as given even when the caller leaves them out.
                Argument[] tempArgs = new Argument[4];
                // Starts as false, so false is returned when the result is anchored.
                Field<bool> tempResult = ((bool)(false));
                tempArgs[0] = this.PrimitiveToArgument<bool>(tempResult);
                tempArgs[1] = this.PrimitiveToArgument<string>(FormName);
                tempArgs[2] = this.PrimitiveToArgument<bool>(FilterProjects);
                tempArgs[3] = this.PrimitiveToArgument<short>(FilterProjectsOption);
                this.WrappedScript.Invoke(tempArgs, default(InvokeOptions));
                // The result is read back from slot 0 only when it is not anchored.
                if (!tempResult.IsAnchored)
                {
                    tempResult.Value = ((bool)(tempArgs[0].Value));
                }
                return tempResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                private string _FormName;

                private bool _FilterProjects;

                private short _FilterProjectsOption;

                /// <summary>
                /// args[0] to args[2] map to the form name, the flag and the option; a null in
                /// either optional slot makes ChangeType throw, because both targets are value
                /// types.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _FormName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _FilterProjects = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
                    // A script value of 40000 here would throw OverflowException on the conversion
                    // to short.
                    _FilterProjectsOption = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                }

                /// <summary>
                /// The setter writes through to _returnValue as well as the cached field.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _FormName;
                    }
                }

                public virtual bool inOptionalParam2
                {
                    get
                    {
                        return _FilterProjects;
                    }
                }

                public virtual short inOptionalParam3
                {
                    get
                    {
                        return _FilterProjectsOption;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps GetUserFilterProjects, which takes a form name and returns a bool.
        /// </summary>
        public class GetUserFilterProjectsFunction : FunctionBase
        {
            private static GetUserFilterProjectsFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Handlers attached here are tied to the Before point.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Handlers attached here are tied to the After point.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private GetUserFilterProjectsFunction()
            {
            }

            protected override Script WrappedScript
            {
                get
                {
                    // The names must match the dictionary, or this class cannot reach its script.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Functions["GetUserFilterProjects"];
                }
            }

            /// <summary>The singleton instance of this function</summary>
            /// <remarks>This is a Singleton class so this is your one instance of the class</remarks>
            [CLSCompliant(false)]
            public static GetUserFilterProjectsFunction _Instance
            {
                get
                {
                    // Created once and reused for every later read.
                    if ((instance == null))
                    {
                        instance = new GetUserFilterProjectsFunction();
                    }
                    return instance;
                }
            }

            /// <summary>The UserProperties values defined on this script in the dictionary</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Lazily created, empty, and then shared by all callers.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>The Documentation values defined on this script in the dictionary</summary>
            public string Documentation
            {
                get
                {
                    // Never null after the first read.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // Cast and call per handler, with new event args each time.
                InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the ZProjectCostGlobalForm.GetUserFilterProjects script.</summary>
            public bool Invoke(FieldReadOnly<string> FormName)
            {
                // Two slots: the bool result at 0 and the form name at 1.
                Argument[] tempArgs = new Argument[2];
                Field<bool> tempResult = ((bool)(false));
                tempArgs[0] = this.PrimitiveToArgument<bool>(tempResult);
                tempArgs[1] = this.PrimitiveToArgument<string>(FormName);
                this.WrappedScript.Invoke(tempArgs, default(InvokeOptions));
                // An anchored result keeps its initial false instead of taking the script's value.
                if (!tempResult.IsAnchored)
                {
                    tempResult.Value = ((bool)(tempArgs[0].Value));
                }
                return tempResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;

                private string _FormName;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The form name is args[0] here because the return value is passed separately;
                    // a null value stays null.
                    _FormName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// The setter updates both the field and _returnValue.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _FormName;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Wraps AddFormSecurityTaskOperation, which takes a string task id and a short form
        /// security id and returns an int status instead of a bool.
        /// </summary>
        public class AddFormSecurityTaskOperationFunction : FunctionBase
        {
            private static AddFormSecurityTaskOperationFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before-handlers for this script are registered here.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After-handlers for this script are registered here.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            private AddFormSecurityTaskOperationFunction()
            {
            }

            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The fully qualified Script type here is the same type the other wrappers
                    // return.
                    return root.Dictionary.Forms["zProjectCostGlobal"].Functions["AddFormSecurityTaskOperation"];
                }
            }

            /// <summary>The singleton instance of this function</summary>
            /// <remarks>This is a Singleton class so this is your one instance of the class</remarks>
            [CLSCompliant(false)]
            public static AddFormSecurityTaskOperationFunction _Instance
            {
                get
                {
                    // Lazily created singleton, as in the other wrappers.
                    if ((instance == null))
                    {
                        instance = new AddFormSecurityTaskOperationFunction();
                    }
                    return instance;
                }
            }

            /// <summary>The UserProperties values defined on this script in the dictionary</summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    // Cached empty dictionary shared by all callers.
                    if ((this.userProperties == null))
                    {
                        Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }

            /// <summary>The Documentation values defined on this script in the dictionary</summary>
            public string Documentation
            {
                get
                {
                    // Replaced once and cached, so it is never null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }

            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
            {
                // The handler must be this class's InvokeEventHandler, or the cast throws.
                InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
                tHandler(this, new InvokeEventArgs(args, returnValue));
            }

            /// <summary>Invokes the ZProjectCostGlobalForm.AddFormSecurityTaskOperation script.</summary>
            public int Invoke(FieldReadOnly<string> SecurityTaskId, FieldReadOnly<short> FormSecurityId)
            {
                // Three slots: the int result, the task id and the form security id.
                Argument[] tempArgs = new Argument[3];
                // Starts at 0, so 0 is returned when the result is anchored and the copy back is
                // skipped.
                Field<int> tempResult = ((int)(0));
                tempArgs[0] = this.PrimitiveToArgument<int>(tempResult);
                tempArgs[1] = this.PrimitiveToArgument<string>(SecurityTaskId);
                tempArgs[2] = this.PrimitiveToArgument<short>(FormSecurityId);
                this.WrappedScript.Invoke(tempArgs, default(InvokeOptions));
                if (!tempResult.IsAnchored)
                {
                    // The unboxing cast needs a boxed int in slot 0; a boxed short or long there
                    // would throw InvalidCastException.
                    tempResult.Value = ((int)(tempArgs[0].Value));
                }
                return tempResult;
            }

            public class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Backs result and holds an int, unlike the bool results of the other wrappers.
                /// </summary>
                private int _Status;

                private string _SecurityTaskId;

                private short _FormSecurityId;

                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // ChangeType converts any IConvertible number to int, so unlike the unboxing
                    // cast in Invoke it accepts a boxed short; a value beyond the int range throws
                    // OverflowException.
                    _Status = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                    _SecurityTaskId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _FormSecurityId = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                }

                /// <summary>
                /// Setting the result writes the new status to _returnValue as well as the field.
                /// </summary>
                public virtual int result
                {
                    get
                    {
                        return _Status;
                    }
                    set
                    {
                        {
                            _Status = value;
                            _returnValue.Value = value;
                        }
                    }
                }

                public virtual string inParam1
                {
                    get
                    {
                        return _SecurityTaskId;
                    }
                }

                public virtual short inParam2
                {
                    get
                    {
                        return _FormSecurityId;
                    }
                }
            }

            /// <summary>
            /// Handler signature for the AddFormSecurityTaskOperation events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        public partial class AddReportSecurityTaskOperationFunction : FunctionBase
        {
            /// <summary>
            /// Holds the single instance once it has been created.
            /// </summary>
            private static AddReportSecurityTaskOperationFunction instance;

            private Dictionary<string, string> userProperties;

            private string documentation;

            /// <summary>
            /// Handlers added here are registered with AttachType.Before.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Handlers added here are registered with AttachType.After; removal uses the same call
            /// as for the Before event.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Private, so objects of this class can be created only from inside the class.
            /// </summary>
            private AddReportSecurityTaskOperationFunction()
            {
            }
        }
    }
}
