/*
 * Wraps the Dexterity form zEmployeeSetup so .NET code can call two of its duplicate-check
 * functions and hook into them, and can reach the form's functions and tables through collection
 * classes. Each function wrapper packs its inputs into a Bridge argument array with the boolean
 * result in slot 0, runs the wrapped script, and reads the result back from that slot. Handlers
 * attached before or after the original function receive typed event data through FireInvokeEvent.
 * FormFunctions hands out the single shared instance of each function wrapper. FormTables creates
 * each table wrapper on first use and keeps it for the life of that FormTables object.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    public partial class ZEmployeeSetupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        /// <summary>
        /// Function that may be exposed to other procedures.
        /// </summary>
        public partial class CardNameIsDuplicateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Function documentation.
            /// </summary>
            public string Documentation
            {
                // Returns the stored documentation text, first storing an empty string if the
                // field is still null, so a caller never receives null from this property.
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Receives a handler already registered with the base class and the arguments of one
            /// call. It converts them into this function's typed event data before calling the
            /// handler.
            /// </summary>
            protected override void FireInvokeEvent(
                        global::Microsoft.Dexterity.Bridge.Argument[] args, 
                        global::Microsoft.Dexterity.Bridge.Argument returnValue, 
                        global::System.Delegate handler)
            {
                // This explicit cast throws InvalidCastException if the delegate is not an
                // InvokeEventHandler. Only handlers of this type should be registered for this
                // function.
                global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.CardNameIsDuplicateFunction.InvokeEventHandler h = ((global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.CardNameIsDuplicateFunction.InvokeEventHandler)(handler));
                // The handler runs synchronously on the current thread and receives this wrapper
                // as its sender. It also gets a new InvokeEventArgs built for this single call, so
                // event data is never shared between calls.
                h(this, new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.CardNameIsDuplicateFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Runs the Dexterity function with a user id and a card name and returns its boolean
            /// result. Both inputs are read-only fields, so the script can read them but not change
            /// them.
            /// </summary>
            public bool Invoke(
                        global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, 
                        global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> CardName)
            {
                // Three slots: index 0 holds the result and indexes 1 and 2 hold the inputs in
                // declared order. The script matches them by position, so changing this order
                // would swap the parameters.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[3];
                // The result starts as false, so false is returned if the script never writes to
                // this slot.
                global::Microsoft.Dexterity.Bridge.Field<bool> _CardNameIsDuplicate = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // Slot 0 carries the result field so the script can write its answer there.
                args[0] = this.PrimitiveToArgument<bool>(_CardNameIsDuplicate);
                args[1] = this.PrimitiveToArgument<string>(UserId);
                args[2] = this.PrimitiveToArgument<string>(CardName);
                // Runs the wrapped script with the filled array. The outcome is read afterwards
                // from args[0].
                this.WrappedScript.Invoke(args);
                // If the result field is not anchored, the value the script put in args[0] is
                // copied into it. An anchored field is left untouched at this step.
                if ((_CardNameIsDuplicate.IsAnchored == false))
                {
                    _CardNameIsDuplicate.Value = ((bool)(args[0].Value));
                }
                // The Field<bool> is converted to a plain bool on return. For example, if the
                // script writes true into args[0], the unanchored field becomes true and Invoke
                // returns true.
                return _CardNameIsDuplicate;
            }
            
            /// <summary>
            /// InvokeEvent event data.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                /// <summary>
                /// Holds a copy of the result for handlers. The result setter keeps it and the base
                /// return argument in step.
                /// </summary>
                private bool _CardNameIsDuplicate;
                
                private string _UserId;
                
                private string _CardName;
                
                /// <summary>
                /// Fills the typed copies from the raw Bridge arguments. It reads the result from
                /// returnValue and the inputs from args starting at index 0. It therefore expects
                /// an array holding only the inputs, unlike the three-slot array that Invoke builds
                /// with the result first.
                /// </summary>
                internal InvokeEventArgs(
                            global::Microsoft.Dexterity.Bridge.Argument[] args, 
                            global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // Convert.ChangeType turns the raw return value into bool. A null or
                    // non-convertible value throws here, before any handler runs.
                    this._CardNameIsDuplicate = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Index 0 is read as the user id. A null raw value yields a null string rather
                    // than an exception.
                    this._UserId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._CardName = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                }
                
                /// <summary>
                /// Return value.
                /// </summary>
                public virtual bool result
                {
                    // Returns the result as captured when the event data was built, or the last
                    // value a handler set.
                    get
                    {
                        return this._CardNameIsDuplicate;
                    }
                    // A handler can override the function's answer through this setter.
                    set
                    {
                        // Updates the local copy first so the getter and the return argument
                        // agree.
                        this._CardNameIsDuplicate = value;
                        // Writes the new value into the base class's return argument, which is the
                        // one passed in to FireInvokeEvent. This is how a handler's change reaches
                        // code that reads that argument after the event.
                        this._returnValue.Value = ((bool)(value));
                    }
                }
                
                /// <summary>
                /// Parameter 1.
                /// </summary>
                public virtual string inParam1
                {
                    // Read-only. A handler can see the user id passed to the function but cannot
                    // replace it through this property.
                    get
                    {
                        return this._UserId;
                    }
                }
                
                /// <summary>
                /// Parameter 2.
                /// </summary>
                public virtual string inParam2
                {
                    // Read-only access to the card name the function was called with.
                    get
                    {
                        return this._CardName;
                    }
                }
            }
            
            /// <summary>
            /// Handles events before or after the original function is invoked.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.CardNameIsDuplicateFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Function that may be exposed to other procedures.
        /// </summary>
        public class NameOnCardLast4IsDuplicateFunction : global::Microsoft.Dexterity.Bridge.FunctionBase
        {
            
            /// <summary>
            /// Holds the single shared wrapper. It stays null until _Instance is first read.
            /// </summary>
            private static global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.NameOnCardLast4IsDuplicateFunction instance;
            
            /// <summary>
            /// Lazily created bag of string pairs attached to this wrapper. Nothing in this class
            /// reads or fills it.
            /// </summary>
            private global::System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing field for Documentation. It is only ever set to an empty string, on first
            /// read.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// The private constructor leaves _Instance as the only way to obtain this wrapper from
            /// outside the class.
            /// </summary>
            private NameOnCardLast4IsDuplicateFunction()
            {
            }
            
            /// <summary>
            /// Resolves the Dexterity function to call. The lookup runs on every access and is not
            /// cached.
            /// </summary>
            protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    // Looks up the form by the name zEmployeeSetup and then the function by the
                    // name NameOnCardLast4IsDuplicate. Both names must match the dictionary
                    // exactly, or the indexer lookup fails.
                    return root.Dictionary.Forms["zEmployeeSetup"].Functions["NameOnCardLast4IsDuplicate"];
                }
            }
            
            /// <summary>
            /// Marked not CLS-compliant, likely because the name starts with an underscore.
            /// </summary>
            [global::System.CLSCompliant(false)]
            public static global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.NameOnCardLast4IsDuplicateFunction _Instance
            {
                // Creates the wrapper on the first read and returns that same object on every
                // later read. Handlers registered through it therefore stay attached to one shared
                // object.
                get
                {
                    // The null check runs without any lock. Two threads reading at the same moment
                    // could each build their own wrapper.
                    if ((global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.NameOnCardLast4IsDuplicateFunction.instance == null))
                    {
                        global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.NameOnCardLast4IsDuplicateFunction.instance = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.NameOnCardLast4IsDuplicateFunction();
                    }
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.NameOnCardLast4IsDuplicateFunction.instance;
                }
            }
            
            /// <summary>
            /// External properties.
            /// </summary>
            public global::System.Collections.Generic.Dictionary<string, string> UserProperties
            {
                // Creates an empty dictionary on first read and returns that same dictionary
                // afterwards, so entries added by callers persist on the shared wrapper.
                get
                {
                    if ((this.userProperties == null))
                    {
                        global::System.Collections.Generic.Dictionary<string, string> props = new global::System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = props;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Function documentation.
            /// </summary>
            public string Documentation
            {
                // Same pattern as the first wrapper: a null field becomes an empty string on first
                // read, so the result is never null.
                get
                {
                    if ((this.documentation == null))
                    {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The base class calls this for each attached handler. It adapts the raw arguments to
            /// this function's three-input event data.
            /// </summary>
            protected override void FireInvokeEvent(
                        global::Microsoft.Dexterity.Bridge.Argument[] args, 
                        global::Microsoft.Dexterity.Bridge.Argument returnValue, 
                        global::System.Delegate handler)
            {
                // Throws InvalidCastException if a handler of another delegate type was
                // registered. Both events below only accept InvokeEventHandler, which keeps that
                // from happening through them.
                global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.NameOnCardLast4IsDuplicateFunction.InvokeEventHandler h = ((global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.NameOnCardLast4IsDuplicateFunction.InvokeEventHandler)(handler));
                // Each handler call gets a new event-data object built from the same args and
                // returnValue. A result set by one handler is therefore seen by later handlers
                // only through the shared return argument, not through the earlier object.
                h(this, new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.NameOnCardLast4IsDuplicateFunction.InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Occurs before the original function is invoked.
            /// </summary>
            public event global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.NameOnCardLast4IsDuplicateFunction.InvokeEventHandler InvokeBeforeOriginal
            {
                // Registers the handler with the base class, tagged to run before the original
                // function.
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.BeforeOriginal);
                }
                remove
                {
                    // Removal passes only the delegate, with no attach type. The base class must
                    // find the handler by delegate alone.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after the original function is invoked.
            /// </summary>
            public event global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.NameOnCardLast4IsDuplicateFunction.InvokeEventHandler InvokeAfterOriginal
            {
                // Registers the handler tagged to run after the original function, so it can
                // inspect or change the result.
                add
                {
                    this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.AfterOriginal);
                }
                remove
                {
                    // Removes by delegate only, the same way as the before-original event.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Calls the wrapped Dexterity function with a user id, a name on card and a last-four
            /// value, and returns whether it reports a duplicate entry. All three inputs are
            /// read-only fields.
            /// </summary>
            public bool Invoke(
                        global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, 
                        global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> NameOnCard, 
                        global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Last4)
            {
                // Four slots: the result at index 0, followed by the three inputs in declared
                // order. The script binds them by position, so their order must match its
                // parameter list.
                global::Microsoft.Dexterity.Bridge.Argument[] args = new global::Microsoft.Dexterity.Bridge.Argument[4];
                // Starts as false, which is the value returned if the script leaves slot 0
                // unchanged.
                global::Microsoft.Dexterity.Bridge.Field<bool> _CreditCardEntryIsDuplicate = ((global::Microsoft.Dexterity.Bridge.Field<bool>)(false));
                // Putting the result field first lets the script write its answer back into this
                // slot.
                args[0] = this.PrimitiveToArgument<bool>(_CreditCardEntryIsDuplicate);
                args[1] = this.PrimitiveToArgument<string>(UserId);
                args[2] = this.PrimitiveToArgument<string>(NameOnCard);
                // The last-four value goes in as a string, so any leading zeros supplied by the
                // caller are kept.
                args[3] = this.PrimitiveToArgument<string>(Last4);
                // WrappedScript runs its name lookup here and then executes the function with the
                // filled array.
                this.WrappedScript.Invoke(args);
                // Copies the script's answer into the field only when the field is not anchored.
                // An anchored field keeps its own value.
                if ((_CreditCardEntryIsDuplicate.IsAnchored == false))
                {
                    _CreditCardEntryIsDuplicate.Value = ((bool)(args[0].Value));
                }
                // Example: Invoke("U1", "N", "1234") builds [false, "U1", "N", "1234"]. If the
                // script sets slot 0 to true, the unanchored field takes true and the method
                // returns true.
                return _CreditCardEntryIsDuplicate;
            }
            
            /// <summary>
            /// InvokeEvent event data.
            /// </summary>
            public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.FunctionEventArgs
            {
                
                /// <summary>
                /// Copy of the duplicate flag that handlers read and set through result.
                /// </summary>
                private bool _CreditCardEntryIsDuplicate;
                
                private string _UserId;
                
                private string _NameOnCard;
                
                private string _Last4;
                
                /// <summary>
                /// Reads the result only from returnValue and the three inputs from args indexes 0
                /// to 2. The array it receives must hold the inputs alone, in the same order Invoke
                /// places them after the result slot.
                /// </summary>
                internal InvokeEventArgs(
                            global::Microsoft.Dexterity.Bridge.Argument[] args, 
                            global::Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue)
                {
                    // A null or non-convertible return value throws during conversion, so no
                    // handler sees this call.
                    this._CreditCardEntryIsDuplicate = ((bool)(global::System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    // Indexes 0, 1 and 2 map to user id, name on card and last four. A null raw
                    // value becomes a null string.
                    this._UserId = ((string)(global::System.Convert.ChangeType(args[0].Value, typeof(string))));
                    this._NameOnCard = ((string)(global::System.Convert.ChangeType(args[1].Value, typeof(string))));
                    this._Last4 = ((string)(global::System.Convert.ChangeType(args[2].Value, typeof(string))));
                }
                
                /// <summary>
                /// Return value.
                /// </summary>
                public virtual bool result
                {
                    // Returns the duplicate flag captured at construction, or the value most
                    // recently assigned by a handler.
                    get
                    {
                        return this._CreditCardEntryIsDuplicate;
                    }
                    set
                    {
                        // Keeps the local copy and the return argument equal, so reading result
                        // after setting it returns the new value.
                        this._CreditCardEntryIsDuplicate = value;
                        // Pushes the handler's value into the base return argument. A
                        // before-original handler's value may be replaced when the original runs;
                        // an after-original handler's value is the last one written.
                        this._returnValue.Value = ((bool)(value));
                    }
                }
                
                /// <summary>
                /// Parameter 1.
                /// </summary>
                public virtual string inParam1
                {
                    // Exposes the user id as passed. There is no setter, so handlers cannot change
                    // the inputs through this object.
                    get
                    {
                        return this._UserId;
                    }
                }
                
                /// <summary>
                /// Parameter 2.
                /// </summary>
                public virtual string inParam2
                {
                    // Read-only view of the name on card passed to the function.
                    get
                    {
                        return this._NameOnCard;
                    }
                }
                
                /// <summary>
                /// Parameter 3.
                /// </summary>
                public virtual string inParam3
                {
                    // Read-only view of the last-four string passed to the function.
                    get
                    {
                        return this._Last4;
                    }
                }
            }
            
            /// <summary>
            /// Handles events before or after the original function is invoked.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.NameOnCardLast4IsDuplicateFunction.InvokeEventArgs e);
        }
        
        /// <summary>
        /// Collection of functions for this form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Only this assembly and derived types can create this collection. Each property below
            /// ignores instance state, so every FormFunctions object returns the same wrappers.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            
            /// <summary>
            /// Function that may be exposed to other procedures.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetWindowState")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.GetWindowStateFunction GetWindowState
            {
                // OriginalName keeps the Dexterity name, while the property uses the .NET name. It
                // returns the shared wrapper from that type's _Instance.
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.GetWindowStateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function that may be exposed to other procedures.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PayCodeExists")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.PayCodeExistsFunction PayCodeExists
            {
                // Returns the shared PayCodeExists wrapper. Reading it twice yields the same
                // object.
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.PayCodeExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function that may be exposed to other procedures.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SetWindowState")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.SetWindowStateFunction SetWindowState
            {
                // Returns the shared SetWindowState wrapper.
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.SetWindowStateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function that may be exposed to other procedures.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("ValidateGPUserAssignment")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.ValidateGpUserAssignmentFunction ValidateGpUserAssignment
            {
                // The Dexterity name ValidateGPUserAssignment differs in case from the .NET name
                // ValidateGpUserAssignment. The attribute keeps the exact dictionary spelling.
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.ValidateGpUserAssignmentFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function that may be exposed to other procedures.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GetUserDefined")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.GetUserDefinedFunction GetUserDefined
            {
                // Returns the shared GetUserDefined wrapper.
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.GetUserDefinedFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function that may be exposed to other procedures.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UserInUse")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.UserInUseFunction UserInUse
            {
                // Returns the shared UserInUse wrapper.
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.UserInUseFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function that may be exposed to other procedures.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("EmployeeRates_LineScroll_RatesRecordExists")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.EmployeeRatesLineScrollRatesRecordExistsFunction EmployeeRatesLineScrollRatesRecordExists
            {
                // The attribute keeps the underscore-separated Dexterity name, which is flattened
                // in the .NET property name.
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.EmployeeRatesLineScrollRatesRecordExistsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function that may be exposed to other procedures.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SaveUserDefined")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.SaveUserDefinedFunction SaveUserDefined
            {
                // Returns the shared SaveUserDefined wrapper.
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.SaveUserDefinedFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function that may be exposed to other procedures.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HasCreditCards")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.HasCreditCardsFunction HasCreditCards
            {
                // Returns the shared HasCreditCards wrapper.
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.HasCreditCardsFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function that may be exposed to other procedures.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("CardNameIsDuplicate")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.CardNameIsDuplicateFunction CardNameIsDuplicate
            {
                // Returns the single CardNameIsDuplicateFunction object. Handlers attached through
                // any path stay attached to this one object.
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.CardNameIsDuplicateFunction._Instance;
                }
            }
            
            /// <summary>
            /// Function that may be exposed to other procedures.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NameOnCardLast4IsDuplicate")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.NameOnCardLast4IsDuplicateFunction NameOnCardLast4IsDuplicate
            {
                // Returns the same object as NameOnCardLast4IsDuplicateFunction._Instance. It is
                // created on the first read through either path.
                get
                {
                    return global::Microsoft.Dexterity.Applications.ProjectCostDictionary.ZEmployeeSetupForm.NameOnCardLast4IsDuplicateFunction._Instance;
                }
            }
        }
        
        /// <summary>
        /// Collection of tables for this form.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Each of the nineteen table fields below stays null until its property is first read.
            /// It is cached per FormTables object, unlike the function wrappers, which are static
            /// singletons.
            /// </summary>
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeCreditCardsTable _PcEmployeeCreditCards;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayCodeDetailTable _PcPayCodeDetail;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayCodeMasterTable _PcPayCodeMaster;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprSetpInfoTable _UprSetpInfo;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprSetpPayTypeTable _UprSetpPayType;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProjectRatesTable _PcProjectRates;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprMstrPayTypeTable _UprMstrPayType;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprSetupShiftCodeTable _UprSetupShiftCode;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeMasterTable _PcEmployeeMaster;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeRolesTable _PcEmployeeRoles;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeUserDefinedTable _PcEmployeeUserDefined;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprMstrTable _UprMstr;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeClassMasterTable _PcEmployeeClassMaster;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayGroupMasterTable _PcPayGroupMaster;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcRoleMasterTable _PcRoleMaster;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMasterTable _PcSystemMaster;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMasterUdLabelsTable _PcSystemMasterUdLabels;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PmVendorMstrTable _PmVendorMstr;
            
            private global::Microsoft.Dexterity.Applications.ProjectCostDictionary.SyUsersMstrTable _SyUsersMstr;
            
            /// <summary>
            /// Creation is limited to this assembly and derived types. No tables are opened here;
            /// each is built on its first read.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcEmployeeCreditCards")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeCreditCardsTable PcEmployeeCreditCards
            {
                // Builds the credit cards table wrapper on the first read and returns the same
                // wrapper afterwards.
                get
                {
                    if ((this._PcEmployeeCreditCards == null))
                    {
                        // Passes the form name zEmployeeSetup, the same name WrappedScript uses,
                        // so this wrapper is tied to this form.
                        this._PcEmployeeCreditCards = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeCreditCardsTable("zEmployeeSetup");
                    }
                    return this._PcEmployeeCreditCards;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPayCodeDetail")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayCodeDetailTable PcPayCodeDetail
            {
                // Lazily builds and caches the pay code detail table for this form.
                get
                {
                    if ((this._PcPayCodeDetail == null))
                    {
                        this._PcPayCodeDetail = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayCodeDetailTable("zEmployeeSetup");
                    }
                    return this._PcPayCodeDetail;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPayCodeMaster")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayCodeMasterTable PcPayCodeMaster
            {
                // Lazily builds and caches the pay code master table for this form.
                get
                {
                    if ((this._PcPayCodeMaster == null))
                    {
                        this._PcPayCodeMaster = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayCodeMasterTable("zEmployeeSetup");
                    }
                    return this._PcPayCodeMaster;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_Info")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprSetpInfoTable UprSetpInfo
            {
                // The attribute keeps the Dexterity name UPR_SETP_Info. The getter builds the
                // wrapper once per FormTables object.
                get
                {
                    if ((this._UprSetpInfo == null))
                    {
                        this._UprSetpInfo = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprSetpInfoTable("zEmployeeSetup");
                    }
                    return this._UprSetpInfo;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_SETP_Pay_Type")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprSetpPayTypeTable UprSetpPayType
            {
                // Created on the first read with the form name, then reused for later reads.
                get
                {
                    if ((this._UprSetpPayType == null))
                    {
                        this._UprSetpPayType = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprSetpPayTypeTable("zEmployeeSetup");
                    }
                    return this._UprSetpPayType;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcProjectRates")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProjectRatesTable PcProjectRates
            {
                // Lazily builds and caches the project rates table. The null check has no lock, so
                // concurrent first reads could each build a wrapper.
                get
                {
                    if ((this._PcProjectRates == null))
                    {
                        this._PcProjectRates = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcProjectRatesTable("zEmployeeSetup");
                    }
                    return this._PcProjectRates;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_MSTR_Pay_Type")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprMstrPayTypeTable UprMstrPayType
            {
                // Builds the UPR_MSTR_Pay_Type wrapper once and returns it afterwards.
                get
                {
                    if ((this._UprMstrPayType == null))
                    {
                        this._UprMstrPayType = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprMstrPayTypeTable("zEmployeeSetup");
                    }
                    return this._UprMstrPayType;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("uprSetupShiftCode")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprSetupShiftCodeTable UprSetupShiftCode
            {
                // Lazily builds and caches the shift code table, tied to zEmployeeSetup.
                get
                {
                    if ((this._UprSetupShiftCode == null))
                    {
                        this._UprSetupShiftCode = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprSetupShiftCodeTable("zEmployeeSetup");
                    }
                    return this._UprSetupShiftCode;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcEmployeeMaster")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeMasterTable PcEmployeeMaster
            {
                // Lazily builds and caches the employee master table for this form.
                get
                {
                    if ((this._PcEmployeeMaster == null))
                    {
                        this._PcEmployeeMaster = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeMasterTable("zEmployeeSetup");
                    }
                    return this._PcEmployeeMaster;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcEmployeeRoles")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeRolesTable PcEmployeeRoles
            {
                // Created on the first read and reused for later reads from the same FormTables
                // object.
                get
                {
                    if ((this._PcEmployeeRoles == null))
                    {
                        this._PcEmployeeRoles = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeRolesTable("zEmployeeSetup");
                    }
                    return this._PcEmployeeRoles;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcEmployeeUserDefined")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeUserDefinedTable PcEmployeeUserDefined
            {
                // Lazily builds and caches the employee user-defined table for this form.
                get
                {
                    if ((this._PcEmployeeUserDefined == null))
                    {
                        this._PcEmployeeUserDefined = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeUserDefinedTable("zEmployeeSetup");
                    }
                    return this._PcEmployeeUserDefined;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("UPR_MSTR")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprMstrTable UprMstr
            {
                // Builds the UPR_MSTR wrapper once per FormTables object.
                get
                {
                    if ((this._UprMstr == null))
                    {
                        this._UprMstr = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.UprMstrTable("zEmployeeSetup");
                    }
                    return this._UprMstr;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcEmployeeClassMaster")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeClassMasterTable PcEmployeeClassMaster
            {
                // Lazily builds and caches the employee class master table.
                get
                {
                    if ((this._PcEmployeeClassMaster == null))
                    {
                        this._PcEmployeeClassMaster = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcEmployeeClassMasterTable("zEmployeeSetup");
                    }
                    return this._PcEmployeeClassMaster;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcPayGroupMaster")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayGroupMasterTable PcPayGroupMaster
            {
                // Lazily builds and caches the pay group master table.
                get
                {
                    if ((this._PcPayGroupMaster == null))
                    {
                        this._PcPayGroupMaster = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcPayGroupMasterTable("zEmployeeSetup");
                    }
                    return this._PcPayGroupMaster;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcRoleMaster")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcRoleMasterTable PcRoleMaster
            {
                // Lazily builds and caches the role master table.
                get
                {
                    if ((this._PcRoleMaster == null))
                    {
                        this._PcRoleMaster = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcRoleMasterTable("zEmployeeSetup");
                    }
                    return this._PcRoleMaster;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcSystemMaster")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMasterTable PcSystemMaster
            {
                // Lazily builds and caches the system master table.
                get
                {
                    if ((this._PcSystemMaster == null))
                    {
                        this._PcSystemMaster = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMasterTable("zEmployeeSetup");
                    }
                    return this._PcSystemMaster;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("pcSystemMasterUDLabels")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMasterUdLabelsTable PcSystemMasterUdLabels
            {
                // The attribute keeps the Dexterity casing pcSystemMasterUDLabels. The wrapper is
                // built once and reused.
                get
                {
                    if ((this._PcSystemMasterUdLabels == null))
                    {
                        this._PcSystemMasterUdLabels = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PcSystemMasterUdLabelsTable("zEmployeeSetup");
                    }
                    return this._PcSystemMasterUdLabels;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("PM_Vendor_MSTR")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PmVendorMstrTable PmVendorMstr
            {
                // Builds the PM_Vendor_MSTR wrapper on the first read, tied to this form by name.
                get
                {
                    if ((this._PmVendorMstr == null))
                    {
                        this._PmVendorMstr = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.PmVendorMstrTable("zEmployeeSetup");
                    }
                    return this._PmVendorMstr;
                }
            }
            
            /// <summary>
            /// Table that can be used for queries.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Users_MSTR")]
            public global::Microsoft.Dexterity.Applications.ProjectCostDictionary.SyUsersMstrTable SyUsersMstr
            {
                // Builds the SY_Users_MSTR wrapper on the first read and returns the same wrapper
                // afterwards.
                get
                {
                    if ((this._SyUsersMstr == null))
                    {
                        this._SyUsersMstr = new global::Microsoft.Dexterity.Applications.ProjectCostDictionary.SyUsersMstrTable("zEmployeeSetup");
                    }
                    return this._SyUsersMstr;
                }
            }
        }
        
        /// <summary>
        /// Collection of commands for this form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Creation is limited to this assembly and derived types. The class defines no
            /// commands, so an instance exposes nothing beyond object members.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
