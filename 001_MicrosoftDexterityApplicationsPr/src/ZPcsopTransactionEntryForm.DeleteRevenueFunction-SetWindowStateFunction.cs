/*
 * Exposes script functions of the zPCSOPTransactionEntry dictionary form as typed .NET calls and
 * events. An Invoke call packs a result placeholder into argument slot 0 and the caller's values
 * into the following slots. It then runs the script that WrappedScript looks up by form and
 * function name, and copies slot 0 and any in-out slots back into fields that aren't anchored
 * before returning. Handlers attached through the Before and After events are dispatched by
 * FireInvokeEvent, which wraps the raw arguments in a per-function InvokeEventArgs. Its result and
 * in-out setters write back into the shared argument objects, so a handler can change what the
 * script or the caller sees. The function objects shown with _Instance are created lazily as one
 * shared object per class.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    ///Component: zPCSOPTransactionEntry
    ///Type: ChildForm
    /// </summary>
    public partial class ZPcsopTransactionEntryForm : FormProxy, IDisposable
    {
        /// <summary>
        ///Component: DeleteRevenue
        ///Context: Form: zPCSOPTransactionEntry
        ///Type: Function
        /// </summary>
        public partial class DeleteRevenueFunction : FunctionBase
        {
            /// <returns>
            /// Parameter: FunctionReturn
            /// Type: Bit
            /// Size: 1
            /// Default: False
            /// </returns>
            public bool Invoke(FieldReadOnly<short> SalesDocumentType, FieldReadOnly<string> SalesDocumentNumber, FieldReadOnly<int> SalesLineNumber)
            {
                // Slot 0 carries the return value and slots 1 to 3 carry SalesDocumentType,
                // SalesDocumentNumber and SalesLineNumber in declaration order, so the array is
                // one longer than the parameter list.
                Argument[] _arguments = new Argument[4];
                // The placeholder starts at false, the declared default for FunctionReturn.
                Field<bool> result = ((bool)(false));
                // The result goes in through its read-only view so it can occupy slot 0 like any
                // other primitive argument; the script's return is read back from that slot after
                // the call.
                _arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                _arguments[1] = PrimitiveToArgument(SalesDocumentType);
                _arguments[2] = PrimitiveToArgument(SalesDocumentNumber);
                _arguments[3] = PrimitiveToArgument(SalesLineNumber);
                // Runs the wrapped dictionary script with the packed slots; slot 0 is read only
                // after this call returns.
                WrappedScript.Invoke(_arguments);
                // Only a result that isn't anchored takes its value from slot 0; an anchored one
                // is left as it stands after the script runs.
                if ((result.IsAnchored == false))
                {
                    // The unboxing cast requires slot 0 to hold a boxed bool; a boxed value of any
                    // other type throws InvalidCastException.
                    result.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Handler signature for this function's events; the sender is the function object and
            /// e holds the arguments captured for the call.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Carries one call's arguments to event handlers. The constructor copies the values
            /// out of the argument objects once, so the getters return that snapshot, and only the
            /// result setter pushes a value back.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                
                private short _SalesDocumentType;
                
                private string _SalesDocumentNumber;
                
                private int _SalesLineNumber;
                
                /// <summary>
                /// The constructor reads the return value from returnValue and the three inputs
                /// from args[0] to args[2], so args here is indexed without the return slot, one
                /// lower than the Invoke array.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the boxed argument into the declared type and
                    // throws if it can't, for example FormatException for a string that isn't a
                    // boolean.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // A value outside the short range throws here; a boxed int 40000, for example,
                    // raises OverflowException, while a boxed int 3 becomes 3.
                    _SalesDocumentType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                    // A null argument value converts to null rather than throwing, so this field
                    // and inParam2 may be null.
                    _SalesDocumentNumber = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    _SalesLineNumber = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
                /// The getter returns the captured return value; the setter lets a handler replace
                /// it.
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
                        // Writing to the shared return argument as well as the cached field is
                        // what makes a handler's value become the function's return; setting only
                        // the field would change nothing outside this object.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only: a handler can see the document type passed in but has no way to
                /// change it through this object.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return _SalesDocumentType;
                    }
                }
                
                public virtual string inParam2
                {
                    get
                    {
                        return _SalesDocumentNumber;
                    }
                }
                
                public virtual int inParam3
                {
                    get
                    {
                        return _SalesLineNumber;
                    }
                }
            }
        }
        
        /// <summary>
        ///Component: GetSOPLineNumber
        ///Context: Form: zPCSOPTransactionEntry
        ///Type: Function
        /// </summary>
        public class GetSopLineNumberFunction : FunctionBase
        {
            /// <summary>
            /// The one shared instance of this class; it stays null until _Instance is first read.
            /// </summary>
            private static GetSopLineNumberFunction instance;
            
            /// <summary>
            /// Created on the first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Filled with an empty string on the first read of Documentation.
            /// </summary>
            private System.String documentation;
            
            /// <summary>
            /// Private, so callers obtain the object through _Instance instead of constructing it.
            /// </summary>
            private GetSopLineNumberFunction() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // The script is looked up by form name and function name each time this
                    // property is read, so every Invoke resolves it again rather than caching it.
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCSOPTransactionEntry"].Functions)["GetSOPLineNumber"];
                }
            }
            
            /// <summary>
            ///Documented for use with the FireInvokeEvent event.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetSopLineNumberFunction _Instance
            {
                get
                {
                    // The first read creates the instance; every later read returns that same
                    // object, so handlers attached through it stay attached for the life of the
                    // process.
                    if ((instance == null))
                    {
                        instance = new GetSopLineNumberFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, System.String> UserProperties
            {
                get
                {
                    // The dictionary is created once and the same instance is returned afterwards,
                    // so entries added by one caller are seen by all callers of this object.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, System.String> dict = new System.Collections.Generic.Dictionary<string, System.String>();
                        this.userProperties = dict;
                    }
                    return this.userProperties;
                }
            }
            
            public System.String Documentation
            {
                get
                {
                    // Documentation never returns null: a null field is replaced by an empty
                    // string on first read, and that string is returned from then on.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Called with a handler registered through the events below, together with the call's
            /// arguments and return value.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast assumes the handler is this class's InvokeEventHandler; a delegate of
                // any other type throws InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A fresh InvokeEventArgs is built for each dispatch, so its snapshot reflects the
                // arguments as they are at that moment.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <returns>
            /// Parameter: LineNumber
            /// Type: Integer
            /// Size: 2
            /// Default: 0
            /// Description: The line number on the SOP document.
            /// </returns>
            public short Invoke(FieldReadOnly<string> SopNumber, FieldReadOnly<short> SopType, FieldReadOnly<int> LineItemSequence)
            {
                // Four slots: the short line number in 0, then SopNumber, SopType and
                // LineItemSequence. The number comes before the type here, unlike DeleteRevenue,
                // which takes the type first.
                Argument[] _arguments = new Argument[4];
                // The placeholder starts at 0, the declared default for LineNumber.
                Field<short> result = ((short)(0));
                _arguments[0] = PrimitiveToArgument(((FieldReadOnly<short>)(result)));
                _arguments[1] = PrimitiveToArgument(SopNumber);
                _arguments[2] = PrimitiveToArgument(SopType);
                _arguments[3] = PrimitiveToArgument(LineItemSequence);
                WrappedScript.Invoke(_arguments);
                // Copy-back happens only when the result isn't anchored, matching the other
                // wrappers.
                if ((result.IsAnchored == false))
                {
                    // Slot 0 must hold a boxed short; if the script writes 3 there, the caller
                    // gets 3.
                    result.Value = ((short)(_arguments[0].Value));
                }
                return ((short)(result));
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before, so they run ahead of the
            /// script's own code and see the inputs before it acts.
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
            /// Handlers added here are registered with AttachType.After, so they run once the
            /// script's own code has finished.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    // Removal passes only the handler, without an attach type.
                    this.RemoveEventHandler(value);
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Snapshot of a GetSOPLineNumber call for handlers; result is writable, and the three
            /// inputs are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _LineNumber;
                
                private string _SopNumber;
                
                private short _SopType;
                
                private int _LineItemSequence;
                
                /// <summary>
                /// args holds the three inputs at 0 to 2 in Invoke's order, and returnValue holds
                /// the line number separately.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The line number converts to short; a value outside -32768 to 32767 throws
                    // OverflowException.
                    _LineNumber = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                    // A null SOP number converts to null, so inParam1 may return null.
                    _SopNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _SopType = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                    _LineItemSequence = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                }
                
                /// <summary>
	            ///The line number on the SOP document.
	            ///</summary>
                public virtual short result
                {
                    get
                    {
                        return _LineNumber;
                    }
                    set
                    {
                        _LineNumber = value;
                        // Also writes the shared return argument, so a handler setting 12 makes
                        // the function return 12.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
	            ///The number of the SOP order associated with the project.
	            ///</summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _SopNumber;
                    }
                }
                
                /// <summary>
	            ///The associated SOP type value.
	            ///</summary>
                public virtual short inParam2
                {
                    get
                    {
                        return _SopType;
                    }
                }
                
                /// <summary>
	            ///The sequence number tied to the sales line.
	            ///</summary>
                public virtual int inParam3
                {
                    get
                    {
                        return _LineItemSequence;
                    }
                }
            }
        }
        /// <summary>
        ///Component: GetWindowState
        ///Context: Form: zPCSOPTransactionEntry
        ///Type: Function
        /// </summary>
        public class GetWindowStateFunction : FunctionBase
        {
            /// <summary>
            /// The one shared instance; it stays null until _Instance is first read.
            /// </summary>
            private static GetWindowStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private System.String documentation;
            
            /// <summary>
            /// Private, so callers go through _Instance.
            /// </summary>
            private GetWindowStateFunction() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolved by name on every read, as in the other wrappers, here for the
                    // GetWindowState script.
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCSOPTransactionEntry"].Functions)["GetWindowState"];
                }
            }
            
            /// <summary>
            ///Documented for use with the FireInvokeEvent event.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static GetWindowStateFunction _Instance
            {
                get
                {
                    // The first read creates the instance; later reads return the same object.
                    if ((instance == null))
                    {
                        instance = new GetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, System.String> UserProperties
            {
                get
                {
                    // Lazily creates one empty dictionary that is kept for later reads.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, System.String> dict = new System.Collections.Generic.Dictionary<string, System.String>();
                        this.userProperties = dict;
                    }
                    return this.userProperties;
                }
            }
            
            public System.String Documentation
            {
                get
                {
                    // Replaces a null documentation value with an empty string, so the getter
                    // never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The handler must be this class's InvokeEventHandler, or the cast throws
                // InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <returns>
            /// Parameter: WindowState
            /// Type: Integer
            /// Size: 2
            /// Default: 0
            /// </returns>
            public short Invoke()
            {
                // The function takes no parameters, so only the return slot is allocated.
                Argument[] _arguments = new Argument[1];
                // The placeholder starts at 0, the declared default for WindowState.
                Field<short> result = ((short)(0));
                _arguments[0] = PrimitiveToArgument(((FieldReadOnly<short>)(result)));
                WrappedScript.Invoke(_arguments);
                if ((result.IsAnchored == false))
                {
                    // Slot 0 must hold a boxed short for this unboxing cast to succeed.
                    result.Value = ((short)(_arguments[0].Value));
                }
                return ((short)(result));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AttachType.Before registers the handler to run ahead of the script.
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
                    // AttachType.After registers the handler to run after the script.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handler view of a GetWindowState call: it holds only the return value, since the
            /// function has no inputs.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // With no parameters, args is not read; only the return value is captured and
                    // converted to short.
                    _WindowState = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                }
                
                public virtual short result
                {
                    get
                    {
                        return _WindowState;
                    }
                    set
                    {
                        _WindowState = value;
                        // Writing the shared return argument is what lets a handler change the
                        // window state that the caller receives.
                        _returnValue.Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Component: HandleTaskCostCategories
        ///Context: Form: zPCSOPTransactionEntry
        ///Type: Function
        /// </summary>
        public class HandleTaskCostCategoriesFunction : FunctionBase
        {
            /// <summary>
            /// The one shared instance, created on the first read of _Instance.
            /// </summary>
            private static HandleTaskCostCategoriesFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private System.String documentation;
            
            /// <summary>
            /// Private, so callers obtain the object through _Instance.
            /// </summary>
            private HandleTaskCostCategoriesFunction() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the HandleTaskCostCategories script by name on every read.
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCSOPTransactionEntry"].Functions)["HandleTaskCostCategories"];
                }
            }
            
            /// <summary>
            ///Documented for use with the FireInvokeEvent event.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static HandleTaskCostCategoriesFunction _Instance
            {
                get
                {
                    // Lazily creates the instance once; later reads reuse it along with any
                    // handlers attached to it.
                    if ((instance == null))
                    {
                        instance = new HandleTaskCostCategoriesFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, System.String> UserProperties
            {
                get
                {
                    // Creates the dictionary on first read and returns that same dictionary
                    // afterwards.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, System.String> dict = new System.Collections.Generic.Dictionary<string, System.String>();
                        this.userProperties = dict;
                    }
                    return this.userProperties;
                }
            }
            
            public System.String Documentation
            {
                get
                {
                    // A null documentation value becomes an empty string on first read.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast requires the registered handler to be this class's InvokeEventHandler.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
	        ///Set the cost category based on the system settings and cost catgory setup.
	        ///</summary>
            /// <param name="ProjectId">
            /// Parameter: ProjectId
            /// Type: Alpha
            /// Size: 15
            /// Description: Used to determine the project set up (PCM00100) redord
            ///to utilize when determing the cost category.
            /// </param>
            /// <returns>
            /// Parameter: FunctionReturn
            /// Type: Bit
            /// Size: 1
            /// Default: False
            /// </returns>
            public bool Invoke(FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, ref Field<short> CostCategory, ref Field<bool> CostCategoryAllowed, FieldReadOnly<bool> AllowCostCategoryChange)
            {
                // Six slots: the bool result in 0, ProjectId and TaskId in 1 and 2, the in-out
                // CostCategory and CostCategoryAllowed in 3 and 4, and AllowCostCategoryChange in
                // 5.
                Argument[] _arguments = new Argument[6];
                Field<bool> result = ((bool)(false));
                _arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                _arguments[1] = PrimitiveToArgument(ProjectId);
                _arguments[2] = PrimitiveToArgument(TaskId);
                // In-out fields also go in through their read-only views; whatever the script
                // writes to slots 3 and 4 is copied back after the call.
                _arguments[3] = PrimitiveToArgument(((FieldReadOnly<short>)(CostCategory)));
                _arguments[4] = PrimitiveToArgument(((FieldReadOnly<bool>)(CostCategoryAllowed)));
                _arguments[5] = PrimitiveToArgument(AllowCostCategoryChange);
                // After this call slots 3, 4 and 0 hold the script's outputs, and the steps below
                // read them in that order of fields.
                WrappedScript.Invoke(_arguments);
                // Each output is copied back only when its field isn't anchored; an anchored field
                // is left as the script leaves it.
                if ((CostCategoryAllowed.IsAnchored == false))
                {
                    // Slot 4 must hold a boxed bool, or the unboxing cast throws
                    // InvalidCastException.
                    CostCategoryAllowed.Value = ((bool)(_arguments[4].Value));
                }
                if ((CostCategory.IsAnchored == false))
                {
                    // Slot 3 must hold a boxed short. For example, a CostCategory of 2 that the
                    // script changes to 5 leaves a boxed 5 here, and the field's value becomes 5.
                    CostCategory.Value = ((short)(_arguments[3].Value));
                }
                if ((result.IsAnchored == false))
                {
                    // The result is read last, after both in-out fields have been updated.
                    result.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            /// <summary>
            /// Overload for plain values. It wraps each argument in a field, calls the field
            /// overload, then copies the possibly changed fields back into the ref variables.
            /// </summary>
            public bool Invoke(string ProjectId, string TaskId, ref short CostCategory, ref bool CostCategoryAllowed, bool AllowCostCategoryChange)
            {
                FieldReadOnly<string> ProjectIdParameter = ((FieldReadOnly<string>)(ProjectId));
                FieldReadOnly<string> TaskIdParameter = ((FieldReadOnly<string>)(TaskId));
                // The ref values are wrapped in new Field objects, which the field overload
                // receives by ref and may update.
                Field<short> CostCategoryParameter = ((Field<short>)(CostCategory));
                Field<bool> CostCategoryAllowedParameter = ((Field<bool>)(CostCategoryAllowed));
                FieldReadOnly<bool> AllowCostCategoryChangeParameter = ((FieldReadOnly<bool>)(AllowCostCategoryChange));
                // All script work and copy-back happen inside the field overload; this method only
                // adapts the types.
                bool returnValue = this.Invoke(ProjectIdParameter, TaskIdParameter, ref CostCategoryParameter, ref CostCategoryAllowedParameter, AllowCostCategoryChangeParameter);
                // Without these two assignments, changes made by the script or a handler would
                // stay in the wrapper fields and never reach the caller's variables.
                CostCategory = ((short)(CostCategoryParameter));
                CostCategoryAllowed = ((bool)(CostCategoryAllowedParameter));
                return returnValue;
            }
            
            /// <summary>
            /// AttachType.Before lets a handler adjust the in-out values through inoutParam3 and
            /// inoutParam4 before the script runs.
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
            /// AttachType.After runs the handler once the script has finished.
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
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handler view of a HandleTaskCostCategories call: result, inoutParam3 and inoutParam4
            /// are writable, and the other three values are read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                
                private string _ProjectId;
                
                private string _TaskId;
                
                private short _CostCategory;
                
                private bool _CostCategoryAllowed;
                
                private bool _AllowCostCategoryChange;
                
                /// <summary>
                /// The indexes are one lower than in Invoke: cost category is args[2] here but slot
                /// 3 there, and cost category allowed is args[3] here but slot 4 there.
                /// </summary>
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Null project or task IDs convert to null rather than throwing.
                    _ProjectId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                    _TaskId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                    // The cost category converts to short; a value outside the short range throws
                    // OverflowException.
                    _CostCategory = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                    _CostCategoryAllowed = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
                    _AllowCostCategoryChange = ((bool)(Convert.ChangeType(args[4].Value, typeof(bool))));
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
                        // Writing the shared return argument makes a handler's value the
                        // function's return.
                        _returnValue.Value = value;
                    }
                }
                
                /// <summary>
	            ///Used to determine the project set up (PCM00100) redord
	            ///to utilize when determing the cost category.
	            ///</summary>
                public virtual string inParam1
                {
                    get
                    {
                        return _ProjectId;
                    }
                }
                
                /// <summary>
                /// The task ID passed in, readable but not changeable by a handler.
                /// </summary>
                public virtual string inParam2
                {
                    get
                    {
                        return _TaskId;
                    }
                }
                
                /// <summary>
                /// In-out cost category; unlike the read-only inputs, a handler can replace it.
                /// </summary>
                public virtual short inoutParam3
                {
                    get
                    {
                        return _CostCategory;
                    }
                    set
                    {
                        _CostCategory = value;
                        // Writes the same index the constructor read from, so a new category set
                        // by a handler replaces the argument the script or caller receives.
                        _arguments[2].Value = value;
                    }
                }
                
                public virtual bool inoutParam4
                {
                    get
                    {
                        return _CostCategoryAllowed;
                    }
                    set
                    {
                        _CostCategoryAllowed = value;
                        // Writes index 3, the cost-category-allowed argument, keeping the cached
                        // field and the shared argument in step.
                        _arguments[3].Value = value;
                    }
                }
                
                /// <summary>
                /// Read-only, so a handler can see whether a cost category change was permitted but
                /// cannot alter that flag.
                /// </summary>
                public virtual bool inParam5
                {
                    get
                    {
                        return _AllowCostCategoryChange;
                    }
                }
            }
        }
        
        /// <summary>
        ///Component: RollDown
        ///Context: Form: zPCSOPTransactionEntry
        ///Type: Function
        /// </summary>
        public class RollDownFunction : FunctionBase
        {
            /// <summary>
            /// The one shared instance, created on the first read of _Instance.
            /// </summary>
            private static RollDownFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private System.String documentation;
            
            /// <summary>
            /// Private, so callers go through _Instance.
            /// </summary>
            private RollDownFunction() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the RollDown script by name on every read.
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCSOPTransactionEntry"].Functions)["RollDown"];
                }
            }
            
            /// <summary>
            ///Documented for use with the FireInvokeEvent event.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static RollDownFunction _Instance
            {
                get
                {
                    // Creates the instance once; every later read returns the same object.
                    if ((instance == null))
                    {
                        instance = new RollDownFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, System.String> UserProperties
            {
                get
                {
                    // Creates the dictionary lazily and keeps it for later reads.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, System.String> dict = new System.Collections.Generic.Dictionary<string, System.String>();
                        this.userProperties = dict;
                    }
                    return this.userProperties;
                }
            }
            
            public System.String Documentation
            {
                get
                {
                    // Replaces null with an empty string, so the getter never returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The cast requires this class's InvokeEventHandler; any other delegate type
                // throws.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <returns>
            /// Parameter: FunctionReturn
            /// Type: Bit
            /// Size: 1
            /// Default: False
            /// </returns>
            public bool Invoke(FieldReadOnly<bool> OrderTable, FieldReadOnly<int> TransactionNumber, FieldReadOnly<string> SalesDocumentNumber, FieldReadOnly<short> SalesDocumentType, FieldReadOnly<int> SalesLineNumber, FieldReadOnly<string> LocationCode)
            {
                // Seven slots: the bool result in 0, then OrderTable, TransactionNumber,
                // SalesDocumentNumber, SalesDocumentType, SalesLineNumber and LocationCode in 1 to
                // 6.
                Argument[] _arguments = new Argument[7];
                Field<bool> result = ((bool)(false));
                _arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                _arguments[1] = PrimitiveToArgument(OrderTable);
                _arguments[2] = PrimitiveToArgument(TransactionNumber);
                _arguments[3] = PrimitiveToArgument(SalesDocumentNumber);
                _arguments[4] = PrimitiveToArgument(SalesDocumentType);
                _arguments[5] = PrimitiveToArgument(SalesLineNumber);
                _arguments[6] = PrimitiveToArgument(LocationCode);
                // The script reads the six inputs from slots 1 to 6 and writes its result to slot
                // 0.
                WrappedScript.Invoke(_arguments);
                if ((result.IsAnchored == false))
                {
                    // Slot 0 must hold a boxed bool for this unboxing cast.
                    result.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AttachType.Before runs the handler ahead of the script, where it can inspect
                    // all six inputs.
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
                    // AttachType.After runs the handler after the script, where result shows the
                    // script's return.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Handler view of a RollDown call: only result is writable, and the six inputs are
            /// read-only.
            /// </summary>
            public class InvokeEventArgs : FunctionEventArgs
            {
                private bool _FunctionReturn;
                
                private bool _OrderTable;
                
                private int _TransactionNumber;
                
                private string _SalesDocumentNumber;
                
                private short _SalesDocumentType;
                
                private int _SalesLineNumber;
                
                private string _LocationCode;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value comes from returnValue, and the six inputs come from
                    // args[0] to args[5] in Invoke's order.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _OrderTable = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                    // The transaction number converts to int; the sales line number below is
                    // converted the same way.
                    _TransactionNumber = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                    // Null string arguments convert to null, so inParam3 and inParam6 may return
                    // null.
                    _SalesDocumentNumber = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                    _SalesDocumentType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                    _SalesLineNumber = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                    _LocationCode = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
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
                        // Writing the shared return argument is what lets a handler override the
                        // value RollDown returns.
                        _returnValue.Value = value;
                    }
                }
                
                public virtual bool inParam1
                {
                    get
                    {
                        return _OrderTable;
                    }
                }
                
                public virtual int inParam2
                {
                    get
                    {
                        return _TransactionNumber;
                    }
                }
                
                public virtual string inParam3
                {
                    get
                    {
                        return _SalesDocumentNumber;
                    }
                }
                
                public virtual short inParam4
                {
                    get
                    {
                        return _SalesDocumentType;
                    }
                }
                
                public virtual int inParam5
                {
                    get
                    {
                        return _SalesLineNumber;
                    }
                }
                
                public virtual string inParam6
                {
                    get
                    {
                        return _LocationCode;
                    }
                }
            }
        }
        /// <summary>
        ///Component: SetWindowState
        ///Context: Form: zPCSOPTransactionEntry
        ///Type: Function
        /// </summary>
        public partial class SetWindowStateFunction : FunctionBase
        {
            /// <summary>
            /// The one shared instance, created on the first read of _Instance.
            /// </summary>
            private static SetWindowStateFunction instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private System.String documentation;
            
            /// <summary>
            /// Private, so callers obtain the object through _Instance.
            /// </summary>
            private SetWindowStateFunction() : 
                    base()
            {
            }
            
            protected override Script WrappedScript
            {
                get
                {
                    // Resolves the SetWindowState script by name on every read.
                    return ((BaseNamedCollection<Script>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zPCSOPTransactionEntry"].Functions)["SetWindowState"];
                }
            }
            
            /// <summary>
            ///Documented for use with the FireInvokeEvent event.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static SetWindowStateFunction _Instance
            {
                get
                {
                    // Creates the instance on first read and reuses it afterwards.
                    if ((instance == null))
                    {
                        instance = new SetWindowStateFunction();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, System.String> UserProperties
            {
                get
                {
                    // Creates the dictionary once and returns that same dictionary afterwards.
                    if ((this.userProperties == null))
                    {
                        System.Collections.Generic.Dictionary<string, System.String> dict = new System.Collections.Generic.Dictionary<string, System.String>();
                        this.userProperties = dict;
                    }
                    return this.userProperties;
                }
            }
            
            public System.String Documentation
            {
                get
                {
                    // A null documentation value becomes an empty string, so the getter never
                    // returns null.
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
            {
                // The registered handler must be an InvokeEventHandler, or the cast throws
                // InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <param name="WindowState">
            /// Parameter: WindowState
            /// Type: Integer
            /// Size: 0
            /// Default: 0
            /// </param>
            /// <returns>
            /// Parameter: FunctionReturn
            /// Type: Bit
            /// Size: 1
            /// Default: False
            /// </returns>
            public bool Invoke([System.Runtime.InteropServices.Optional()] FieldReadOnly<short> WindowState)
            {
                // Two slots: the bool result in 0 and WindowState in 1.
                Argument[] _arguments = new Argument[2];
                Field<bool> result = ((bool)(false));
                _arguments[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(result)));
                // WindowState is marked Optional, so callers may leave it out; whatever it holds
                // is packed into slot 1.
                _arguments[1] = PrimitiveToArgument(WindowState);
                WrappedScript.Invoke(_arguments);
                if ((result.IsAnchored == false))
                {
                    // Slot 0 must hold a boxed bool, or the unboxing cast throws.
                    result.Value = ((bool)(_arguments[0].Value));
                }
                return ((bool)(result));
            }
            
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    // AttachType.Before registers the handler to run ahead of the script.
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
                    // AttachType.After registers the handler to run after the script.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove
                {
                    this.RemoveEventHandler(value);
                }
            }
            
            public partial class InvokeEventArgs : FunctionEventArgs
            {
                /// <summary>
                /// Holds the return value captured when the event arguments are built; result reads
                /// and writes it.
                /// </summary>
                private bool _FunctionrReturn;
                
                private short _WindowState;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue)
                {
                    // The return value converts to bool through Convert.ChangeType and throws if
                    // it can't.
                    _FunctionrReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // The window state argument is read from args[0], the first parameter, because
                    // args leaves out the return slot.
                    _WindowState = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                }
                
                public virtual bool result
                {
                    get
                    {
                        return _FunctionrReturn;
                    }
                    set
                    {
                        _FunctionrReturn = value;
                        // Updates the shared return argument as well as the field, so a handler's
                        // value becomes the function's return.
                        _returnValue.Value = value;
                    }
                }
            }
        }
    }
}
