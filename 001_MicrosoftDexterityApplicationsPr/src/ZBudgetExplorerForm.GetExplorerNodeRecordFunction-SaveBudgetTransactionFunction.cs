/*
 * Gives typed .NET access to several function scripts of the zBudgetExplorer form, with one nested
 * class per script. Each class finds its script by form and function name through WrappedScript.
 * Its Invoke packs Field values into an Argument array, with the return value at index 0, runs the
 * script, and then copies results back into each unanchored Field. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are stored by the base class with an attach type.
 * Later they get a typed InvokeEventArgs that caches converted values, and its setters write back
 * into the shared argument array. GetExplorerNodeRecord also has a weak-typed overload that
 * converts plain values to and from Fields around the strong-typed call.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    public partial class ZBudgetExplorerForm: Microsoft.Dexterity.Bridge.FormProxy, IDisposable
    {
        
        public partial class GetExplorerNodeRecordFunction: Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Strong-typed invoker for the Script zBudgetExplorer.GetExplorerNodeRecord
            /// </summary>
            public bool Invoke(FieldReadOnly<int> NodeId, ref Field<string> ProjectId, ref Field<string> TaskId, ref Field<string> BudgetId, ref Field<string> Assembly, ref Field<short> NodeType, [Optional] ref Field<string> ProjectDescription, [Optional] ref Field<string> TaskDescription, [Optional] ref Field<string> BudgetDescription, [Optional] ref Field<string> AssemblyDescription, [Optional] ref Field<bool> TaskClosed, [Optional] ref Field<short> AllowedCostCategories, [Optional] ref Field<bool> AllowScheduledBillings)
            {
                bool result;
                // The array has fourteen slots. Index 0 holds the return value, and indexes 1 to
                // 13 follow the thirteen parameters in declaration order, for example NodeId at 1
                // and AllowScheduledBillings at 13. The copy-back below reads the same indexes, so
                // moving a parameter means changing both places.
                Argument[] args = new Argument[14];
                // The return value starts as false and is wrapped in a Field so it can travel
                // through the same argument mechanism as the parameters.
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument<bool>(returnValue);
                // NodeId is a FieldReadOnly, so it is sent to the script but nothing is ever
                // copied back into it.
                args[1] = PrimitiveToArgument<int>(NodeId);
                args[2] = PrimitiveToArgument<string>(ProjectId);
                args[3] = PrimitiveToArgument<string>(TaskId);
                args[4] = PrimitiveToArgument<string>(BudgetId);
                args[5] = PrimitiveToArgument<string>(Assembly);
                args[6] = PrimitiveToArgument<short>(NodeType);
                // The optional parameters are packed exactly like the required ones, so the array
                // has no gaps and every index from 0 to 13 is filled before the call.
                args[7] = PrimitiveToArgument<string>(ProjectDescription);
                args[8] = PrimitiveToArgument<string>(TaskDescription);
                args[9] = PrimitiveToArgument<string>(BudgetDescription);
                args[10] = PrimitiveToArgument<string>(AssemblyDescription);
                args[11] = PrimitiveToArgument<bool>(TaskClosed);
                args[12] = PrimitiveToArgument<short>(AllowedCostCategories);
                args[13] = PrimitiveToArgument<bool>(AllowScheduledBillings);
                // When this returns, each slot of args holds whatever value the script left there.
                // The checks below move those values back into the caller's Fields.
                WrappedScript.Invoke(args);
                // A slot is copied back only when its Field is not anchored, and anchored Fields
                // are left untouched here. Each cast must match the type packed for that index:
                // args[13] went in as bool, so it is read back as bool.
                if (!AllowScheduledBillings.IsAnchored)
                {
	                AllowScheduledBillings.Value = (bool)args[13].Value;
                }
                // Only AllowedCostCategories is tested for null first. The weak-typed overload
                // passes a null Field for it when its caller supplied no value, and skipping the
                // copy-back keeps that null.
                if (AllowedCostCategories != null && !AllowedCostCategories.IsAnchored)
                {
	                AllowedCostCategories.Value = (short)args[12].Value;
                }
                if (!TaskClosed.IsAnchored)
                {
	                TaskClosed.Value = (bool)args[11].Value;
                }
                if (!AssemblyDescription.IsAnchored)
                {
	                AssemblyDescription.Value = (string)args[10].Value;
                }
                if (!BudgetDescription.IsAnchored)
                {
	                BudgetDescription.Value = (string)args[9].Value;
                }
                if (!TaskDescription.IsAnchored)
                {
	                TaskDescription.Value = (string)args[8].Value;
                }
                if (!ProjectDescription.IsAnchored)
                {
	                ProjectDescription.Value = (string)args[7].Value;
                }
                if (!NodeType.IsAnchored)
                {
	                // NodeType is packed as short at index 6, so it is cast back to short here; a
	                // mismatched cast would throw InvalidCastException at run time.
	                NodeType.Value = (short)args[6].Value;
                }
                if (!Assembly.IsAnchored)
                {
	                Assembly.Value = (string)args[5].Value;
                }
                if (!BudgetId.IsAnchored)
                {
	                BudgetId.Value = (string)args[4].Value;
                }
                if (!TaskId.IsAnchored)
                {
	                TaskId.Value = (string)args[3].Value;
                }
                if (!ProjectId.IsAnchored)
                {
	                ProjectId.Value = (string)args[2].Value;
                }
                // Index 0 carries the script's return value. If returnValue is anchored, it keeps
                // whatever it already holds.
                if (!returnValue.IsAnchored)
                {
	                returnValue.Value = (bool)args[0].Value;
                }
                // The implicit conversion from Field<bool> to bool produces the plain result
                // handed to the caller.
                result = returnValue;
                return result;
            }
            
            /// <summary>
            /// Weak-typed invoker for the Script zBudgetExplorer.GetExplorerNodeRecord
            /// </summary>
            public bool Invoke(int NodeId, out string ProjectId, out string TaskId, out string BudgetId, out string Assembly, out short NodeType, [Optional] out string ProjectDescription, [Optional] out string TaskDescription, [Optional] out string BudgetDescription, [Optional] out string AssemblyDescription, [Optional] out Nullable<bool> TaskClosed, [Optional] ref Nullable<short> AllowedCostCategories, [Optional] out Nullable<bool> AllowScheduledBillings)
            {
                bool result;
                // Each plain argument is wrapped in a Field so that the strong-typed overload does
                // the actual packing and copy-back. The outputs start at string.Empty, 0 or false,
                // and that starting value is what the caller receives for any slot the copy-back
                // does not overwrite.
                FieldReadOnly<int> NodeId__ = NodeId;
                Field<string> ProjectId__ = string.Empty;
                Field<string> TaskId__ = string.Empty;
                Field<string> BudgetId__ = string.Empty;
                Field<string> Assembly__ = string.Empty;
                Field<short> NodeType__ = 0;
                Field<string> ProjectDescription__ = string.Empty;
                Field<string> TaskDescription__ = string.Empty;
                Field<string> BudgetDescription__ = string.Empty;
                Field<string> AssemblyDescription__ = string.Empty;
                Field<bool> TaskClosed__ = false;
                // AllowedCostCategories is the only ref parameter here. A caller value such as 5
                // becomes a Field holding 5 that is sent to the script, while a null becomes a
                // null Field rather than a Field holding 0.
                Nullable<short> _temp1 = AllowedCostCategories;
                Field<short> AllowedCostCategories__ = (_temp1.HasValue ? _temp1.GetValueOrDefault() : (Field<short>)null);
                Field<bool> AllowScheduledBillings__ = false;
                // Every Field, optional ones included, is passed by ref so the strong-typed
                // overload can write results into it. The Fields are the same objects read back on
                // the following lines.
                result = Invoke(NodeId__, ref ProjectId__, ref TaskId__, ref BudgetId__, ref Assembly__, ref NodeType__, ref ProjectDescription__, ref TaskDescription__, ref BudgetDescription__, ref AssemblyDescription__, ref TaskClosed__, ref AllowedCostCategories__, ref AllowScheduledBillings__);
                // Explicit conversions unwrap each Field into the matching plain out parameter.
                // Because the Fields were initialised above, string outputs get string.Empty
                // rather than being left unassigned.
                ProjectId = (string)ProjectId__;
                TaskId = (string)TaskId__;
                BudgetId = (string)BudgetId__;
                Assembly = (string)Assembly__;
                NodeType = (short)NodeType__;
                ProjectDescription = (string)ProjectDescription__;
                TaskDescription = (string)TaskDescription__;
                BudgetDescription = (string)BudgetDescription__;
                AssemblyDescription = (string)AssemblyDescription__;
                // Whatever the script returns, TaskClosed and AllowScheduledBillings always come
                // back with HasValue set; an omitted AllowedCostCategories stays null.
                TaskClosed = new Nullable<bool>((bool)TaskClosed__);
                // Example: if the caller passes 5, the Field is unanchored and the script leaves 7
                // in slot 12, the caller gets 7. If the caller passes null, the Field stays null
                // and the caller gets null back.
                AllowedCostCategories = (AllowedCostCategories__ == null) ? null : new Nullable<short>((short)AllowedCostCategories__);
                AllowScheduledBillings = new Nullable<bool>((bool)AllowScheduledBillings__);
                return result;
            }
            
            /// <summary>
            /// Gives Before and After handlers a typed view of the script's arguments. Each value
            /// is converted once, in the constructor, and cached. Each setter writes to both the
            /// cache and the underlying argument, so a handler's change reaches the arguments the
            /// script call uses.
            /// </summary>
            public class InvokeEventArgs: FunctionEventArgs
            {
                
                /// <summary>
                /// This is the cached copy of the return value. The result setter keeps it and
                /// _returnValue in step.
                /// </summary>
                bool _FunctionReturn;
                
                int _NodeId;
                
                string _ProjectId;
                
                string _TaskId;
                
                string _BudgetId;
                
                string _Assembly;
                
                short _NodeType;
                
                string _ProjectDescription;
                
                string _TaskDescription;
                
                string _BudgetDescription;
                
                string _AssemblyDescription;
                
                bool _TaskClosed;
                
                short _AllowedCostCategories;
                
                bool _AllowScheduledBillings;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): 
                        base(args, returnValue)
                {
                    // Convert.ChangeType throws InvalidCastException when it is asked to turn null
                    // into a value type such as bool, int or short. This constructor therefore
                    // needs every non-string slot to carry a value, while string slots may be
                    // null.
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // Here the return value arrives as its own argument, so args[0] is NodeId, one
                    // index lower than in Invoke's array. Every index below is shifted the same
                    // way: for example, AllowScheduledBillings is 12 here and 13 in Invoke.
                    _NodeId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                    _ProjectId = (string)Convert.ChangeType(args[1].Value, typeof(string));
                    _TaskId = (string)Convert.ChangeType(args[2].Value, typeof(string));
                    _BudgetId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                    _Assembly = (string)Convert.ChangeType(args[4].Value, typeof(string));
                    _NodeType = (short)Convert.ChangeType(args[5].Value, typeof(short));
                    _ProjectDescription = (string)Convert.ChangeType(args[6].Value, typeof(string));
                    _TaskDescription = (string)Convert.ChangeType(args[7].Value, typeof(string));
                    _BudgetDescription = (string)Convert.ChangeType(args[8].Value, typeof(string));
                    _AssemblyDescription = (string)Convert.ChangeType(args[9].Value, typeof(string));
                    _TaskClosed = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                    _AllowedCostCategories = (short)Convert.ChangeType(args[11].Value, typeof(short));
                    _AllowScheduledBillings = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                }
                
                /// <summary>
                /// Setting result also writes _returnValue, so a handler can change what the call
                /// reports. Reading it returns the value cached at construction or the last value
                /// set.
                /// </summary>
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// NodeId has only a getter, matching its read-only role in Invoke, so a handler
                /// cannot replace the node id through this class.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _NodeId;
                    }
                }
                
                /// <summary>
                /// This setter and those below update both the cached field and the argument at the
                /// shifted index. A change made to _arguments by other code is not seen by the
                /// getter, which reads only the cache.
                /// </summary>
                public virtual string outParam2
                {
                    get
                    {
                        return _ProjectId;
                    }
                    set
                    {
                        _ProjectId = value;
                        _arguments[1].Value = value;
                    }
                }
                
                public virtual string outParam3
                {
                    get
                    {
                        return _TaskId;
                    }
                    set
                    {
                        _TaskId = value;
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual string outParam4
                {
                    get
                    {
                        return _BudgetId;
                    }
                    set
                    {
                        _BudgetId = value;
                        _arguments[3].Value = value;
                    }
                }
                
                public virtual string outParam5
                {
                    get
                    {
                        return _Assembly;
                    }
                    set
                    {
                        _Assembly = value;
                        _arguments[4].Value = value;
                    }
                }
                
                /// <summary>
                /// NodeType is stored as short; assigning a value outside short's range needs an
                /// explicit cast at the call site.
                /// </summary>
                public virtual short outParam6
                {
                    get
                    {
                        return _NodeType;
                    }
                    set
                    {
                        _NodeType = value;
                        _arguments[5].Value = value;
                    }
                }
                
                public virtual string outOptionalParam7
                {
                    get
                    {
                        return _ProjectDescription;
                    }
                    set
                    {
                        _ProjectDescription = value;
                        _arguments[6].Value = value;
                    }
                }
                
                public virtual string outOptionalParam8
                {
                    get
                    {
                        return _TaskDescription;
                    }
                    set
                    {
                        _TaskDescription = value;
                        _arguments[7].Value = value;
                    }
                }
                
                public virtual string outOptionalParam9
                {
                    get
                    {
                        return _BudgetDescription;
                    }
                    set
                    {
                        _BudgetDescription = value;
                        _arguments[8].Value = value;
                    }
                }
                
                public virtual string outOptionalParam10
                {
                    get
                    {
                        return _AssemblyDescription;
                    }
                    set
                    {
                        _AssemblyDescription = value;
                        _arguments[9].Value = value;
                    }
                }
                
                public virtual bool outOptionalParam11
                {
                    get
                    {
                        return _TaskClosed;
                    }
                    set
                    {
                        _TaskClosed = value;
                        _arguments[10].Value = value;
                    }
                }
                
                /// <summary>
                /// This is named inout because it matches the one ref parameter of the weak-typed
                /// Invoke. It reads and writes index 11, which corresponds to args[12] in Invoke's
                /// array.
                /// </summary>
                public virtual short inoutOptionalParam12
                {
                    get
                    {
                        return _AllowedCostCategories;
                    }
                    set
                    {
                        _AllowedCostCategories = value;
                        _arguments[11].Value = value;
                    }
                }
                
                /// <summary>
                /// Index 12 is the last argument slot. There is no index 13 here because the return
                /// value is held separately in _returnValue.
                /// </summary>
                public virtual bool outOptionalParam13
                {
                    get
                    {
                        return _AllowScheduledBillings;
                    }
                    set
                    {
                        _AllowScheduledBillings = value;
                        _arguments[12].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// InvokeEventHandler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetExplorerForm.GetExplorerNodeRecordFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for the form's GetIncludeOptions function, which takes no parameters and returns
        /// only a bool.
        /// </summary>
        public class GetIncludeOptionsFunction: Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Holds the single shared proxy. The constructor is private, so _Instance is the only
            /// way code outside this class can get one.
            /// </summary>
            static GetIncludeOptionsFunction instance;
            
            /// <summary>
            /// Created empty on first access. Nothing in this class adds entries, so it holds only
            /// what callers put into it.
            /// </summary>
            Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set lazily to an empty string, so Documentation never returns null.
            /// </summary>
            string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removing one goes through
            /// the same RemoveEventHandler used by the After event, which takes no attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.Before); 
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After); 
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private GetIncludeOptionsFunction()
            {
                    
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The script is looked up by name on every access: first the form
                    // zBudgetExplorer in the root dictionary's forms, then its function
                    // GetIncludeOptions. The casts to BaseNamedCollection give access to the
                    // string indexer used for both lookups.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetExplorer"].Functions)["GetIncludeOptions"];
                }
            }
            
            /// <summary>
            /// Static instance for the GetIncludeOptionsFunction
            /// </summary>
            [CLSCompliant(false)]
            public static GetIncludeOptionsFunction _Instance
            {
                get
                {
                    // The instance is created on the first access and the same object is returned
                    // on every later access.
                    if ((instance == null))
                    {
                        instance = new GetIncludeOptionsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties for the Script GetIncludeOptions
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        // The new dictionary is stored in the field before it is returned, so
                        // later calls return this same object and see entries added earlier.
                        Dictionary<string, string> _ = new Dictionary<string, string>();
                        userProperties = _;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for the Script GetIncludeOptions
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // This cast throws InvalidCastException if a delegate of another type is passed
                // in. Handlers added through the two events above are of this type.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new InvokeEventArgs is built on every call, so each handler gets its own
                // freshly converted cache over the same shared argument array.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Strong-typed invoker for the Script zBudgetExplorer.GetIncludeOptions
            /// </summary>
            public bool Invoke()
            {
                bool result;
                // Only one slot is needed because the script takes no parameters: index 0 holds
                // the return value.
                Argument[] args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument<bool>(returnValue);
                WrappedScript.Invoke(args);
                // The script's result is copied into returnValue only when that Field is
                // unanchored; otherwise the method returns whatever the Field already holds.
                if (!returnValue.IsAnchored)
                {
	                returnValue.Value = (bool)args[0].Value;
                }
                result = returnValue;
                return result;
            }
            
            /// <summary>
            /// Exposes only the return value, since the script takes no parameters.
            /// </summary>
            public class InvokeEventArgs: FunctionEventArgs
            {
                
                bool _FunctionReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): 
                        base(args, returnValue)
                {
                    // This throws InvalidCastException if the return argument holds null, because
                    // Convert.ChangeType cannot turn null into a bool.
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        // The cache and _returnValue are updated together, so the getter and the
                        // value reported back to the caller stay the same.
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// InvokeEventHandler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetExplorerForm.GetIncludeOptionsFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Follows the same pattern as GetIncludeOptionsFunction but is bound to LockBudgetFields,
        /// which also takes no parameters and returns a bool.
        /// </summary>
        public class LockBudgetFieldsFunction: Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Holds the one shared instance, created lazily by _Instance.
            /// </summary>
            static LockBudgetFieldsFunction instance;
            
            Dictionary<string, string> userProperties;
            
            string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registered with AttachType.Before, so it runs in the Before group the base
                    // class keeps.
                    AddEventHandler(value, AttachType.Before); 
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    AddEventHandler(value, AttachType.After); 
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private LockBudgetFieldsFunction()
            {
                    
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // The lookup matches GetIncludeOptionsFunction's except for the function name,
                    // so renaming the script in the dictionary means changing this string.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetExplorer"].Functions)["LockBudgetFields"];
                }
            }
            
            /// <summary>
            /// Static instance for the LockBudgetFieldsFunction
            /// </summary>
            [CLSCompliant(false)]
            public static LockBudgetFieldsFunction _Instance
            {
                get
                {
                    // The object is created on first access and then reused for all later calls.
                    if ((instance == null))
                    {
                        instance = new LockBudgetFieldsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties for the Script LockBudgetFields
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _ = new Dictionary<string, string>();
                        userProperties = _;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for the Script LockBudgetFields
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // This cast throws InvalidCastException if a delegate of another type is passed
                // in.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Strong-typed invoker for the Script zBudgetExplorer.LockBudgetFields
            /// </summary>
            public bool Invoke()
            {
                bool result;
                // Index 0 is the only slot and holds the return value.
                Argument[] args = new Argument[1];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument<bool>(returnValue);
                WrappedScript.Invoke(args);
                // The return value is copied back only when the Field is unanchored.
                if (!returnValue.IsAnchored)
                {
	                returnValue.Value = (bool)args[0].Value;
                }
                result = returnValue;
                return result;
            }
            
            public class InvokeEventArgs: FunctionEventArgs
            {
                
                bool _FunctionReturn;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): 
                        base(args, returnValue)
                {
                    // A null return argument makes this throw InvalidCastException, because null
                    // cannot be converted to bool.
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        // Updates the cache and the underlying return argument together.
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// InvokeEventHandler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetExplorerForm.LockBudgetFieldsFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Proxy for RemoveNodeRecord, which takes one read-only node id and returns a bool.
        /// </summary>
        public class RemoveNodeRecordFunction: Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Holds the single shared proxy, which is created on first use of _Instance.
            /// </summary>
            static RemoveNodeRecordFunction instance;
            
            Dictionary<string, string> userProperties;
            
            string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registered with AttachType.Before.
                    AddEventHandler(value, AttachType.Before); 
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registered with AttachType.After.
                    AddEventHandler(value, AttachType.After); 
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            private RemoveNodeRecordFunction()
            {
                    
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves the RemoveNodeRecord function of the zBudgetExplorer form by name
                    // each time the property is read.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetExplorer"].Functions)["RemoveNodeRecord"];
                }
            }
            
            /// <summary>
            /// Static instance for the RemoveNodeRecordFunction
            /// </summary>
            [CLSCompliant(false)]
            public static RemoveNodeRecordFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // This runs only when no instance exists yet; later calls return the
                        // stored object.
                        instance = new RemoveNodeRecordFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties for the Script RemoveNodeRecord
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _ = new Dictionary<string, string>();
                        userProperties = _;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for the Script RemoveNodeRecord
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // This cast throws InvalidCastException if a delegate of another type is passed
                // in.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Strong-typed invoker for the Script zBudgetExplorer.RemoveNodeRecord
            /// </summary>
            public bool Invoke(FieldReadOnly<int> NodeId)
            {
                bool result;
                // Two slots: the return value at index 0 and NodeId at index 1.
                Argument[] args = new Argument[2];
                Field<bool> returnValue = false;
                args[0] = PrimitiveToArgument<bool>(returnValue);
                args[1] = PrimitiveToArgument<int>(NodeId);
                WrappedScript.Invoke(args);
                // Only the return value is copied back, because NodeId is input only.
                if (!returnValue.IsAnchored)
                {
	                returnValue.Value = (bool)args[0].Value;
                }
                result = returnValue;
                return result;
            }
            
            public class InvokeEventArgs: FunctionEventArgs
            {
                
                bool _FunctionReturn;
                
                int _NodeId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue): 
                        base(args, returnValue)
                {
                    _FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                    // args[0] is the node id here, since the return value arrives as its own
                    // argument and is not part of this array.
                    _NodeId = (int)Convert.ChangeType(args[0].Value, typeof(int));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _FunctionReturn;
                    }
                    set
                    {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// The property is read-only, so handlers can inspect the node id but cannot change
                /// it through this class.
                /// </summary>
                public virtual int inParam1
                {
                    get
                    {
                        return _NodeId;
                    }
                }
            }
            
            /// <summary>
            /// InvokeEventHandler
            /// </summary>
            public delegate void InvokeEventHandler(object sender, Microsoft.Dexterity.Applications.ProjectCostDictionary.ZBudgetExplorerForm.RemoveNodeRecordFunction.InvokeEventArgs e);
        }
        
        public partial class SaveBudgetTransactionFunction: Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Holds the single shared proxy for SaveBudgetTransaction, created on first access to
            /// _Instance.
            /// </summary>
            static SaveBudgetTransactionFunction instance;
            
            Dictionary<string, string> userProperties;
            
            string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Registered with AttachType.Before.
                    AddEventHandler(value, AttachType.Before); 
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Registered with AttachType.After.
                    AddEventHandler(value, AttachType.After); 
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The constructor is private, so code outside this class gets the object only through
            /// _Instance.
            /// </summary>
            private SaveBudgetTransactionFunction()
            {
                    
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Resolves the SaveBudgetTransaction function of the zBudgetExplorer form by
                    // name on every read.
                    return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)root.Dictionary.Forms)["zBudgetExplorer"].Functions)["SaveBudgetTransaction"];
                }
            }
            
            /// <summary>
            /// Static instance for the SaveBudgetTransactionFunction
            /// </summary>
            [CLSCompliant(false)]
            public static SaveBudgetTransactionFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        // The object is created on first access and the same one is returned
                        // afterward.
                        instance = new SaveBudgetTransactionFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// UserProperties for the Script SaveBudgetTransaction
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        // Created empty and kept, so entries added by callers persist across
                        // calls.
                        Dictionary<string, string> _ = new Dictionary<string, string>();
                        userProperties = _;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Documentation for the Script SaveBudgetTransaction
            /// </summary>
            public string Documentation
            {
                get
                {
                    if ((documentation == null))
                    {
                        // The empty default means Documentation never returns null.
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // This cast throws InvalidCastException if a delegate of another type is passed
                // in.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each handler call gets a new InvokeEventArgs built from the same shared argument
                // array and return argument.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
