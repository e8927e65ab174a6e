/*
 * Connects .NET code to functions of the zBudgetDetailEntry form so they can be called directly
 * and hooked with handlers. Each wrapper class is a singleton that is built on first read of
 * _Instance and then shared. Where WrappedScript is defined here, it finds the script by form name
 * and function name each time it is read. The Invoke methods put a return slot and the parameters
 * into an Argument array, run the script, and copy results back out of that array. For hooked
 * calls, FireInvokeEvent turns the raw arguments into a typed InvokeEventArgs, whose writable
 * properties push changes back into the underlying Argument objects.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    
    
    public partial class ZBudgetDetailEntryForm : FormProxy, System.IDisposable
    {
        
        // Function FillTempTable
        public partial class FillTempTableFunction : FunctionBase
        {
            
            /// <summary>
            /// Built on the first read and returned on every later read, so all callers share one
            /// wrapper and the handlers attached to it.
            /// </summary>
            [CLSCompliant(false)]
            public static ZBudgetDetailEntryForm.FillTempTableFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZBudgetDetailEntryForm.FillTempTableFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Starts as an empty dictionary on the first read and is the same object on every
            /// later read, so entries a caller adds stay with the shared wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _loc_ = new Dictionary<string, string>();
                        userProperties = _loc_;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// An unset value becomes an empty string, so readers never receive null.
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
            
            /// <summary>
            /// The base class hands over the handler as a plain Delegate; the cast throws
            /// InvalidCastException unless it is this class's InvokeEventHandler. A new
            /// InvokeEventArgs is built on each call, so each handler sees the argument values as
            /// they stand when it runs.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Invokes the function directly with default options
            public bool Invoke(FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<string> Assembly, FieldReadOnly<short> CostCategory)
            {
                // Slot 0 holds the return value and slots 1 to 5 hold the five inputs; the slot
                // order is what ties each value to a script parameter, so reordering these lines
                // would send values to the wrong parameters.
                Argument[] args = new Argument[6];
                // Starts as false and is wrapped into slot 0, which gives the script a place to
                // write its result.
                Field<bool> ret = false;
                args[0] = PrimitiveToArgument(ret);
                args[1] = PrimitiveToArgument(BudgetId);
                args[2] = PrimitiveToArgument(ProjectId);
                args[3] = PrimitiveToArgument(TaskId);
                args[4] = PrimitiveToArgument(Assembly);
                args[5] = PrimitiveToArgument(CostCategory);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The script leaves its result in args[0]. It is copied into ret only when ret is
                // not anchored; otherwise ret is returned as it stands. The unboxing cast throws
                // InvalidCastException if the slot holds anything but a boxed bool.
                if ((ret.IsAnchored == false))
                {
                    ret.Value = ((bool)(args[0].Value));
                }
                return ret;
            }
            
            /// <summary>
            /// Gives handlers typed copies of the return value and the five inputs, converted once
            /// when the object is built.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                /// <summary>
                /// Cached copy of the return value; the result setter keeps it in step with the
                /// underlying return Argument.
                /// </summary>
                private bool _FunctionReturn;
                
                private string _BudgetId;
                
                private string _ProjectId;
                
                private string _TaskId;
                
                private string _Assembly;
                
                private short _CostCategory;
                
                /// <summary>
                /// The args array here has no return slot, because the return value arrives
                /// separately as returnValue, so BudgetId is read from index 0 where Invoke put it
                /// at index 1. Convert.ChangeType throws if a value cannot become the target type,
                /// for example a null value for the short CostCategory.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _BudgetId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _ProjectId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _TaskId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _Assembly = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                    _CostCategory = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Setting result writes both the cached field and _returnValue, so the new value
                /// is carried by the Argument object and not only by this event object.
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
                /// The inputs are read-only, as inParam1 to inParam5 in parameter order. inParam1
                /// is BudgetId, and a handler cannot change them through these properties.
                /// </summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _BudgetId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _ProjectId;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _TaskId;
                    }
                }
                
                public virtual string inParam4
                {
                    get
                    {
                        return _Assembly;
                    }
                }
                
                /// <summary>
                /// CostCategory, the only input that is not a string.
                /// </summary>
                public virtual short inParam5
                {
                    get
                    {
                        return _CostCategory;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this wrapper; FireInvokeEvent casts to exactly this type, so
            /// handlers written for another wrapper's delegate cannot be used here.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Function GetDetailBudgetTotal
        public class GetDetailBudgetTotalFunction : FunctionBase
        {
            
            /// <summary>
            /// Holds the single wrapper built by _Instance and stays null until that property is
            /// first read.
            /// </summary>
            private static GetDetailBudgetTotalFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Private, so _Instance is the only way to get a wrapper.
            /// </summary>
            private GetDetailBudgetTotalFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up again on every read rather than stored. The cast
                    // requires the dictionary entry to be a Script.
                    return ((Script)(root.Dictionary.Forms["zBudgetDetailEntry"].Functions["GetDetailBudgetTotal"]));
                }
            }
            
            [CLSCompliant(false)]
            public static ZBudgetDetailEntryForm.GetDetailBudgetTotalFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZBudgetDetailEntryForm.GetDetailBudgetTotalFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _loc_ = new Dictionary<string, string>();
                        userProperties = _loc_;
                    }
                    return userProperties;
                }
            }
            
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
            
            // Attach the event for the function
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // The add accessor passes AttachType.Before; that value is the only difference
                    // from InvokeAfterOriginal.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // The remove accessor takes no attach type, so the same RemoveEventHandler
                    // call serves both events.
                    RemoveEventHandler(value);
                }
            }
            
            // Attach the event for the function
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // Same registration as InvokeBeforeOriginal, but with AttachType.After.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Follows the same pattern as the other wrappers: cast to this class's delegate, then
            /// build fresh typed arguments for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Invokes the function directly with default options
            public decimal Invoke(FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<short> CostCategory, FieldReadOnly<short> TotalType)
            {
                // Slot 0 holds the decimal total. Slots 1 to 5 hold BudgetId, ProjectId, TaskId,
                // CostCategory and TotalType. There is no Assembly input here, so CostCategory
                // sits in slot 4 rather than slot 5.
                Argument[] args = new Argument[6];
                Field<decimal> ret = 0;
                args[0] = PrimitiveToArgument(ret);
                args[1] = PrimitiveToArgument(BudgetId);
                args[2] = PrimitiveToArgument(ProjectId);
                args[3] = PrimitiveToArgument(TaskId);
                args[4] = PrimitiveToArgument(CostCategory);
                args[5] = PrimitiveToArgument(TotalType);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // (decimal)args[0].Value is an unboxing cast, so it throws InvalidCastException if
                // the slot holds a boxed value of any other numeric type.
                if ((ret.IsAnchored == false))
                {
                    ret.Value = ((decimal)(args[0].Value));
                }
                return ret;
            }
            
            /// <summary>
            /// Exposes the total as result, which is writable, and the five inputs as read-only
            /// properties.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private decimal _DetailBudgetTotal;
                
                private string _BudgetId;
                
                private string _ProjectId;
                
                private string _TaskId;
                
                private short _CostCategory;
                
                private short _TotalType;
                
                /// <summary>
                /// Indexes are one lower than in Invoke because returnValue carries the total. For
                /// example, TotalType is args[4] here and args[5] in Invoke.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _DetailBudgetTotal = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    _BudgetId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _ProjectId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _TaskId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _CostCategory = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _TotalType = ((short)(Convert.ChangeType(args[4].Value, typeof(short))));
                }
                
                /// <summary>
                /// Writing result also updates _returnValue, so the two copies of the total never
                /// drift apart.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return _DetailBudgetTotal;
                    }
                    set
                    {
                        _DetailBudgetTotal = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _BudgetId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _ProjectId;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _TaskId;
                    }
                }
                
                /// <summary>
                /// inParam4 and inParam5 are the two short inputs, CostCategory and then TotalType.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _CostCategory;
                    }
                }
                
                public virtual short inParam5
                {
                    get
                    {
                        return _TotalType;
                    }
                }
            }
            
            /// <summary>
            /// Separate from the other wrappers' delegates, because its InvokeEventArgs type is
            /// nested in this class.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Function GetScrollWindowLineSize
        public class GetScrollWindowLineSizeFunction : FunctionBase
        {
            
            /// <summary>
            /// Null until _Instance is first read; after that it holds the shared wrapper.
            /// </summary>
            private static GetScrollWindowLineSizeFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Private, so _Instance is the only way to get a wrapper.
            /// </summary>
            private GetScrollWindowLineSizeFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on each read; the cast requires the function entry to be a
                    // Script.
                    return ((Script)(root.Dictionary.Forms["zBudgetDetailEntry"].Functions["GetScrollWindowLineSize"]));
                }
            }
            
            [CLSCompliant(false)]
            public static ZBudgetDetailEntryForm.GetScrollWindowLineSizeFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZBudgetDetailEntryForm.GetScrollWindowLineSizeFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _loc_ = new Dictionary<string, string>();
                        userProperties = _loc_;
                    }
                    return userProperties;
                }
            }
            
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
            
            // Attach the event for the function
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before attachment; InvokeAfterOriginal differs only in its AttachType.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal does not depend on which event the handler was added through.
                    RemoveEventHandler(value);
                }
            }
            
            // Attach the event for the function
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After attachment, the counterpart of InvokeBeforeOriginal.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The cast binds the handler to this class's delegate, whose event arguments carry
            /// only a result.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Invokes the function directly with default options
            public bool Invoke()
            {
                // The function takes no inputs, so the array has only the return slot at index 0.
                Argument[] args = new Argument[1];
                Field<bool> ret = false;
                args[0] = PrimitiveToArgument(ret);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The bool result is copied back only for a non-anchored ret, and unboxing
                // requires args[0] to hold a bool.
                if ((ret.IsAnchored == false))
                {
                    ret.Value = ((bool)(args[0].Value));
                }
                return ret;
            }
            
            /// <summary>
            /// Carries only the return value, because the function has no inputs to expose.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                /// <summary>
                /// The setter updates both the cached bool and _returnValue.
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
            }
            
            /// <summary>
            /// Signature of handlers for this wrapper's two events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Function GetSummaryBudgetAmount
        public class GetSummaryBudgetAmountFunction : FunctionBase
        {
            
            /// <summary>
            /// Stays null until _Instance builds the shared wrapper.
            /// </summary>
            private static GetSummaryBudgetAmountFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Private, so instances come only from _Instance.
            /// </summary>
            private GetSummaryBudgetAmountFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Looked up by form name and function name on each read, with no caching.
                    return ((Script)(root.Dictionary.Forms["zBudgetDetailEntry"].Functions["GetSummaryBudgetAmount"]));
                }
            }
            
            [CLSCompliant(false)]
            public static ZBudgetDetailEntryForm.GetSummaryBudgetAmountFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZBudgetDetailEntryForm.GetSummaryBudgetAmountFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _loc_ = new Dictionary<string, string>();
                        userProperties = _loc_;
                    }
                    return userProperties;
                }
            }
            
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
            
            // Attach the event for the function
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before attachment of the shared handler list.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // One removal path serves both events.
                    RemoveEventHandler(value);
                }
            }
            
            // Attach the event for the function
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After attachment; otherwise the same as InvokeBeforeOriginal.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds the typed arguments, including the writable TransactionNumber, once per
            /// handler call.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Invokes the function directly with default options
            public decimal Invoke(FieldReadOnly<string> BudgetId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<short> CostCategory, [Optional()] ref Field<int> TransactionNumber)
            {
                // Six slots: the return value, four inputs, and TransactionNumber in slot 5.
                // TransactionNumber is passed by reference so the value the script leaves there
                // can flow back to the caller.
                Argument[] args = new Argument[6];
                Field<decimal> ret = 0;
                args[0] = PrimitiveToArgument(ret);
                args[1] = PrimitiveToArgument(BudgetId);
                args[2] = PrimitiveToArgument(ProjectId);
                args[3] = PrimitiveToArgument(TaskId);
                args[4] = PrimitiveToArgument(CostCategory);
                args[5] = PrimitiveToArgument(TransactionNumber);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // TransactionNumber is read back before the return value. Each copy is skipped
                // when its Field is anchored, and each unboxing cast needs the exact boxed type
                // (int for slot 5, decimal for slot 0).
                if ((TransactionNumber.IsAnchored == false))
                {
                    TransactionNumber.Value = ((int)(args[5].Value));
                }
                if ((ret.IsAnchored == false))
                {
                    ret.Value = ((decimal)(args[0].Value));
                }
                return ret;
            }

            /// <param name='TransactionNumber'>Optional. </param>
            public decimal Invoke(string BudgetId, string ProjectId, string TaskId, short CostCategory, [Optional()] out int? TransactionNumber)
            {
                // Wraps the plain values in fields so that the Field-based overload does all the
                // work.
                FieldReadOnly<string> BudgetIdField = BudgetId;
                FieldReadOnly<string> ProjectIdField = ProjectId;
                FieldReadOnly<string> TaskIdField = TaskId;
                FieldReadOnly<short> CostCategoryField = CostCategory;
                // Starts at 0 and then holds whatever the Field-based overload copied from slot 5.
                // For example, Invoke("B1", "P1", "T1", 2, out tn) returns the summary amount and
                // sets tn from this field.
                Field<int> TransactionNumberField = 0;
                decimal returnValue = Invoke(BudgetIdField, ProjectIdField, TaskIdField, CostCategoryField, ref TransactionNumberField);
                // Converting the Field to int before the assignment means this overload never sets
                // the out int? to null.
                TransactionNumber = ((int)(TransactionNumberField));
                return returnValue;
            }
            
            /// <summary>
            /// Exposes the amount as result, the four inputs read-only, and TransactionNumber as a
            /// writable output.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private decimal _SummaryBudgetAmount;
                
                private string _BudgetId;
                
                private string _ProjectId;
                
                private string _TaskId;
                
                private short _CostCategory;
                
                private int _TransactionNumber;
                
                /// <summary>
                /// TransactionNumber is read from args[4] here but sits in args[5] in Invoke,
                /// because the return value is passed separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _SummaryBudgetAmount = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                    _BudgetId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _ProjectId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _TaskId = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _CostCategory = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _TransactionNumber = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                }
                
                /// <summary>
                /// Writing result also updates _returnValue.
                /// </summary>
                public virtual decimal result
                {
                    get
                    {
                        return _SummaryBudgetAmount;
                    }
                    set
                    {
                        _SummaryBudgetAmount = value;
                        _returnValue.Value = value;
                    }
                }
                
                public virtual string inParam1
                {
                    get
                    {
                        return _BudgetId;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _ProjectId;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _TaskId;
                    }
                }
                
                /// <summary>
                /// CostCategory, the short input that comes before the output.
                /// </summary>
                public virtual short inParam4
                {
                    get
                    {
                        return _CostCategory;
                    }
                }
                
                /// <summary>
                /// The only writable non-result property in these event classes. Setting it updates
                /// the cached copy and _arguments[4], the same index the constructor read
                /// TransactionNumber from, so the two stay aligned.
                /// </summary>
                public virtual int outOptionalParam5
                {
                    get
                    {
                        return _TransactionNumber;
                    }
                    set
                    {
                        _TransactionNumber = value;
                        _arguments[4].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature bound to this class's InvokeEventArgs.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Function GetWindowState
        public class GetWindowStateFunction : FunctionBase
        {
            
            /// <summary>
            /// Null until _Instance is first read.
            /// </summary>
            private static GetWindowStateFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Private, so _Instance is the only source of a wrapper.
            /// </summary>
            private GetWindowStateFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved on each read from root.Dictionary.Forms, with no caching.
                    return ((Script)(root.Dictionary.Forms["zBudgetDetailEntry"].Functions["GetWindowState"]));
                }
            }
            
            [CLSCompliant(false)]
            public static ZBudgetDetailEntryForm.GetWindowStateFunction _Instance
            {
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZBudgetDetailEntryForm.GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _loc_ = new Dictionary<string, string>();
                        userProperties = _loc_;
                    }
                    return userProperties;
                }
            }
            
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
            
            // Attach the event for the function
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before attachment; InvokeAfterOriginal uses AttachType.After.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // The same RemoveEventHandler call serves both events.
                    RemoveEventHandler(value);
                }
            }
            
            // Attach the event for the function
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After attachment of the handler.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Builds a fresh, result-only InvokeEventArgs for each handler.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            // Invokes the function directly with default options
            public short Invoke()
            {
                // There are no inputs, so there is only the return slot; ret starts at (short)0
                // until the script writes a value.
                Argument[] args = new Argument[1];
                Field<short> ret = ((short)(0));
                args[0] = PrimitiveToArgument(ret);
                WrappedScript.Invoke(args, InvokeOptions.None);
                // The short is copied back only for a non-anchored ret, and unboxing requires
                // args[0] to hold a short rather than, say, an int.
                if ((ret.IsAnchored == false))
                {
                    ret.Value = ((short)(args[0].Value));
                }
                return ret;
            }
            
            /// <summary>
            /// Carries only the short return value.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _WindowState = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                /// <summary>
                /// The setter keeps the cached short and _returnValue in step.
                /// </summary>
                public virtual short result
                {
                    get
                    {
                        return _WindowState;
                    }
                    set
                    {
                        _WindowState = value;
                        _returnValue.Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for this wrapper's events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        // Function MarkOrUnmarkAll
        public partial class MarkOrUnmarkAllFunction : FunctionBase
        {
            
            /// <summary>
            /// Null until _Instance first builds the shared wrapper.
            /// </summary>
            private static MarkOrUnmarkAllFunction instance = null;
            
            private Dictionary<string, string> userProperties = null;
            
            private string documentation = null;
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain an instance.
            /// </summary>
            private MarkOrUnmarkAllFunction()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Finds the script by name on each read; the cast requires a Script.
                    return ((Script)(root.Dictionary.Forms["zBudgetDetailEntry"].Functions["MarkOrUnmarkAll"]));
                }
            }
            
            [CLSCompliant(false)]
            public static ZBudgetDetailEntryForm.MarkOrUnmarkAllFunction _Instance
            {
                // Built on the first read and reused afterwards, so handlers added through either
                // event stay on this one object.
                get
                {
                    if ((instance == null))
                    {
                        instance = new ZBudgetDetailEntryForm.MarkOrUnmarkAllFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Built empty on first read, then shared by every caller of this wrapper.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if ((userProperties == null))
                    {
                        Dictionary<string, string> _loc_ = new Dictionary<string, string>();
                        userProperties = _loc_;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Returns an empty string instead of null.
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
            
            // Attach the event for the function
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // Before attachment; the After event below differs only in its AttachType.
                    AddEventHandler(value, AttachType.Before);
                }
                remove
                {
                    // Removal takes no attach type, so it serves either event.
                    RemoveEventHandler(value);
                }
            }
            
            // Attach the event for the function
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    // After attachment of the handler.
                    AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Casts the base class's Delegate to this class's InvokeEventHandler; a handler of any
            /// other delegate type throws InvalidCastException here.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
