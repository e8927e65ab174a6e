/*
 * Wraps functions defined on the Dexterity form zPCPMTransactionEntry as typed .NET objects, one
 * nested FunctionBase subclass per function, each reached through a static _Instance created on
 * first read. A call to Invoke packs a return slot at position 0 and the parameters after it into
 * an Argument array, runs the script that WrappedScript looks up by form and function name, then
 * copies outputs back out of the array into fields that are not anchored. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered to run before or after the script
 * body, and FireInvokeEvent gives each one a typed InvokeEventArgs whose setters write into the
 * underlying arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    /// <summary>
    /// zPCPMTransactionEntry management.
    /// </summary>
    public partial class ZPcpmTransactionEntryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Base UofM for Item.
        /// </summary>
        public partial class GetBaseUofMFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Special instance for extending this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetBaseUofMFunction _Instance {
                // Creates the wrapper the first time this is read and returns that same object on
                // every later read, so handlers and user properties attached through it are shared
                // by all callers. ReferenceEquals compares references directly, so no equality
                // operator defined on the type can affect the null test.
                get {
                    if ((object.ReferenceEquals(instance, null))) {
                        instance = new GetBaseUofMFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Builds an empty dictionary on the first read and returns that same dictionary
                // afterwards, so entries a caller adds stay attached to the single shared wrapper
                // for as long as it lives.
                get {
                    if ((userProperties == null)) {
                        // A dictionary created with no comparer uses the default string equality,
                        // so keys are matched case-sensitively and ordinally: "Key" and "key" are
                        // two separate entries.
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this method.
            /// </summary>
            public string Documentation {
                // Replaces a null backing value with an empty string and stores it, so this
                // property never returns null and callers can use the result without a null check.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event with the passed in datasets.
            /// </summary>
            /// <param name="handler">Who to send the event args to.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The cast assumes that every handler passed in is an InvokeEventHandler of this
                // nested class. A delegate of any other type makes the cast throw
                // InvalidCastException before the handler runs.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Each call builds a new InvokeEventArgs from the args and returnValue passed in,
                // so the values it caches are read from those arguments at the moment this handler
                // is reached.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes the Base UofM for Item function.
            /// </summary>
            /// <returns>
            /// String
            /// </returns>
            public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemId) {
                // Two slots: slot 0 receives the script's return value and slot 1 carries the item
                // id. The script reads and writes by position, so this order must match the
                // script's parameter list, with the return slot first.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts as a null string, wrapped in a Field through implicit conversion, so that
                // the script has a writable output slot to fill.
                Microsoft.Dexterity.Bridge.Field<string> local_BaseUofM = ((string)(null));
                arguments[0] = PrimitiveToArgument(local_BaseUofM);
                arguments[1] = PrimitiveToArgument(ItemId);
                // Runs the form function with default options. Any output the script produces is
                // left in the arguments array and is not yet visible in local_BaseUofM.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // An anchored field is left as it is; an unanchored one gets the script's result
                // copied out of slot 0. Without this step the method would return the initial null
                // even after the script had set a value.
                if ((local_BaseUofM.IsAnchored == false)) {
                    local_BaseUofM.Value = ((string)(arguments[0].Value));
                }
                // Field<string> converts implicitly to string, so the caller receives a plain
                // string value rather than the field wrapper.
                return local_BaseUofM;
            }
            
            /// <summary>
            /// Signature that every handler for this function must match; FireInvokeEvent casts
            /// each stored delegate to this type before calling it.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Arguments for invoking Base UofM for Item.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Copy of the return value taken when the event args are built; the result setter
                /// keeps it in step with the live return argument.
                /// </summary>
                private string _BaseUofM;
                
                /// <summary>
                /// Copy of the item id taken at construction; it is exposed only for reading
                /// through inParam1.
                /// </summary>
                private string _ItemId;
                
                /// <summary>
                /// The result is read from returnValue and the item id from args[0], so args here
                /// excludes the return slot that Invoke puts at arguments[0], and every index is
                /// one lower than in Invoke. Convert.ChangeType gives null for a null value when
                /// the target is string, so an unset id shows up as null rather than throwing.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _BaseUofM = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                    _ItemId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// Gets/sets function result.
                /// </summary>
                public virtual string result {
                    // Returns the cached copy, which reflects any value already assigned through
                    // the setter on this same object.
                    get {
                        return _BaseUofM;
                    }
                    // Updates both the cached copy and the underlying return Argument, so a
                    // handler's replacement reaches the function's return value rather than
                    // staying local to this object.
                    set {
                        _BaseUofM = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets or sets Item Id for invoke.
                /// </summary>
                public virtual string inParam1 {
                    // Has no setter, so a handler can inspect the item id through this object but
                    // cannot replace it.
                    get {
                        return _ItemId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets the state of the main window.
        ///                                             
        /// zSetWindowState()
        /// </summary>
        public class WindowStateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// The new modifier hides an inherited member of the same name, giving this class a
            /// static slot of its own, so its singleton is kept apart from those of the other
            /// wrapper classes.
            /// </summary>
            private static new WindowStateFunction instance;
            
            /// <summary>
            /// Per-wrapper user property storage; stays null until UserProperties is first read.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Backing value for Documentation. Within this class only that getter assigns it, and
            /// only to turn null into an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs just before the body of the method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler with AttachType.Before, so it runs ahead of the script
                // body and sees the incoming WindowState and LineState before the body acts on
                // them.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Both remove accessors make the same call with no attach type, so removal is
                // identified by the delegate alone.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs just after the body of the method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler with AttachType.After, so it runs once the script body has
                // completed and can replace the result through the setter.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so the only way to obtain a WindowStateFunction is through _Instance, which
            /// keeps a single wrapper per function.
            /// </summary>
            private WindowStateFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the script by form name and function name each time this is read,
                    // not once at construction. Both strings must match the names in the
                    // dictionary exactly.
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Functions["WindowState"];
                }
            }
            
            /// <summary>
            /// Special instance for extending this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static WindowStateFunction _Instance {
                // Created on the first read and reused from then on. Events subscribed through
                // this object therefore apply to the one shared wrapper.
                get {
                    if ((object.ReferenceEquals(instance, null))) {
                        instance = new WindowStateFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily creates an empty dictionary on first access; later reads return the same
                // instance, so stored entries persist.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this method.
            /// </summary>
            public string Documentation {
                // Turns a null backing value into an empty string, so callers never receive null
                // from this property.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event with the passed in datasets.
            /// </summary>
            /// <param name="handler">Who to send the event args to.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The handler must be this class's InvokeEventHandler; a delegate of any other
                // type fails this cast with InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args from the arguments as they stand when this handler is
                // reached, then calls the handler with this wrapper as sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes the WindowState function.
            /// </summary>
            /// <param name="WindowState">
            /// Short
            /// </param>
            /// <param name="LineState">
            /// Short
            /// </param>
            /// <returns>
            /// Boolean
            /// </returns>
            public bool Invoke([System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> WindowState, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> LineState) {
                // Three slots: 0 for the boolean return, 1 for WindowState and 2 for LineState.
                // Both parameters carry the Optional attribute, so a caller may omit them; the
                // default value of FieldReadOnly<short> is then passed in its place, which keeps
                // positions 1 and 2 from shifting.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
                // Starts as false, giving the return slot a bool value before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> local_FunctionReturn = false;
                arguments[0] = PrimitiveToArgument(local_FunctionReturn);
                arguments[1] = PrimitiveToArgument(WindowState);
                arguments[2] = PrimitiveToArgument(LineState);
                // Runs the WindowState function; its boolean result is left in slot 0 of the
                // array.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // Only an unanchored field takes the script's value from slot 0. The cast unboxes
                // directly, so it throws InvalidCastException unless slot 0 holds a boxed bool.
                if ((local_FunctionReturn.IsAnchored == false)) {
                    local_FunctionReturn.Value = ((bool)(arguments[0].Value));
                }
                // Field<bool> converts implicitly to bool on return.
                return local_FunctionReturn;
            }
            
            /// <summary>
            /// Handler signature for this function; FireInvokeEvent casts stored delegates to this
            /// type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Arguments for invoking WindowState.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Return value captured when the event args are built, and updated by the result
                /// setter.
                /// </summary>
                private bool _FunctionReturn;
                
                private short _WindowState;
                
                private short _LineState;
                
                /// <summary>
                /// Indices are one lower than in Invoke: args[0] is WindowState and args[1] is
                /// LineState, while the result comes from returnValue. Convert.ChangeType turns a
                /// boxed int 3 into short 3, throws OverflowException for a value such as 40000
                /// that is outside the short range, and throws InvalidCastException for null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _WindowState = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _LineState = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                }
                /// <summary>
                /// Gets/sets function result.
                /// </summary>
                public virtual bool result {
                    // Returns the cached result, including any value already set through the
                    // setter on this object.
                    get {
                        return _FunctionReturn;
                    }
                    // Writes to both the cache and the live return Argument, so a handler that
                    // sets false makes false the function's return value, not only this object's
                    // view of it.
                    set {
                        _FunctionReturn = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets or sets Window State for invoke.
                /// </summary>
                public virtual short inOptionalParam1 {
                    // Read-only copy of WindowState taken at construction; a handler cannot change
                    // the argument through this property.
                    get {
                        return _WindowState;
                    }
                }
                /// <summary>
                /// Gets or sets Line State for invoke.
                /// </summary>
                public virtual short inOptionalParam2 {
                    // Read-only copy of LineState, taken from args[1] when the event args were
                    // built.
                    get {
                        return _LineState;
                    }
                }
            }
        }
        
        /// <summary>
        /// Function to analyze transaction entries and create/modify distributions as
        /// needed.
        /// </summary>
        public class UpdateDistributionsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Separate static slot for this wrapper's singleton, hiding the inherited member of
            /// the same name.
            /// </summary>
            private static new UpdateDistributionsFunction instance;
            
            /// <summary>
            /// User property storage for this wrapper, created on first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation backing value; the only assignment here is the getter's replacement of
            /// null with an empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs just before the body of the method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler to run before the UpdateDistributions body, where it can
                // read all thirteen inputs and change the counter through inoutParam13.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removes the handler by delegate alone; the same call serves both events.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs just after the body of the method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler to run after the body, where it can replace the success
                // flag through result.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Same removal call as the Before event, with no attach type.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; instances come only from _Instance.
            /// </summary>
            private UpdateDistributionsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up the UpdateDistributions script on the zPCPMTransactionEntry form by
                    // name on every read.
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Functions["UpdateDistributions"];
                }
            }
            
            /// <summary>
            /// Special instance for extending this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static UpdateDistributionsFunction _Instance {
                // Returns the single shared wrapper, creating it on the first read.
                get {
                    if ((object.ReferenceEquals(instance, null))) {
                        instance = new UpdateDistributionsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily created dictionary, shared by every caller that goes through the
                // singleton.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this method.
            /// </summary>
            public string Documentation {
                // Never returns null: a null backing value becomes an empty string on first read.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event with the passed in datasets.
            /// </summary>
            /// <param name="handler">Who to send the event args to.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // Casts the stored delegate to this class's InvokeEventHandler and calls it with
                // event args built from the arguments it is given.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes the Update Distributions function.
            /// </summary>
            /// <param name="PmTransactionWorkDocumentType">
            /// Short
            /// </param>
            /// <param name="PmTransactionWorkVoucherNumber">
            /// String
            /// </param>
            /// <param name="PmTransactionWorkVendorId">
            /// String
            /// </param>
            /// <param name="PmTransactionWorkPurchasesAmount">
            /// Decimal
            /// </param>
            /// <param name="McPmTransactionsOriginatingPurchasesAmount">
            /// Decimal
            /// </param>
            /// <param name="PmTransactionWorkTradeDiscountAmount">
            /// Decimal
            /// </param>
            /// <param name="McPmTransactionsOriginatingTradeDiscountAmount">
            /// Decimal
            /// </param>
            /// <param name="PmTransactionWorkBackoutPurchasesAmount">
            /// Decimal
            /// </param>
            /// <param name="McPmTransactionsOriginatingBackoutPurchasesAmount">
            /// Decimal
            /// </param>
            /// <param name="PmTransactionWorkBackoutTradeDiscountAmount">
            /// Decimal
            /// </param>
            /// <param name="McPmTransactionsOriginatingBackoutTradeDiscountAmount">
            /// Decimal
            /// </param>
            /// <param name="InMcDef">
            /// MCDEFStructure
            /// </param>
            /// <param name="CurSeqCounter">
            /// Decimal
            /// </param>
            /// <returns>
            /// Boolean
            /// </returns>
            public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> PmTransactionWorkDocumentType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PmTransactionWorkVoucherNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PmTransactionWorkVendorId, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> PmTransactionWorkPurchasesAmount, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> McPmTransactionsOriginatingPurchasesAmount, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> PmTransactionWorkTradeDiscountAmount, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> McPmTransactionsOriginatingTradeDiscountAmount, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> PmTransactionWorkBackoutPurchasesAmount, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> McPmTransactionsOriginatingBackoutPurchasesAmount, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> PmTransactionWorkBackoutTradeDiscountAmount, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> McPmTransactionsOriginatingBackoutTradeDiscountAmount, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly InMcDef, ref Microsoft.Dexterity.Bridge.Field<decimal> CurSeqCounter) {
                // Fourteen slots: 0 holds the success flag, 1 through 11 hold the eleven scalar
                // inputs in parameter order (document type, voucher, vendor, then the eight
                // amounts), 12 holds the currency structure and 13 holds the in-out counter. The
                // script reads by position, so inserting or reordering a parameter means
                // renumbering every slot after it.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[14];
                // Starts as false, giving the return slot a bool value before the script runs.
                Microsoft.Dexterity.Bridge.Field<bool> local_ProcessSuccess = false;
                arguments[0] = PrimitiveToArgument(local_ProcessSuccess);
                arguments[1] = PrimitiveToArgument(PmTransactionWorkDocumentType);
                arguments[2] = PrimitiveToArgument(PmTransactionWorkVoucherNumber);
                arguments[3] = PrimitiveToArgument(PmTransactionWorkVendorId);
                arguments[4] = PrimitiveToArgument(PmTransactionWorkPurchasesAmount);
                arguments[5] = PrimitiveToArgument(McPmTransactionsOriginatingPurchasesAmount);
                arguments[6] = PrimitiveToArgument(PmTransactionWorkTradeDiscountAmount);
                arguments[7] = PrimitiveToArgument(McPmTransactionsOriginatingTradeDiscountAmount);
                arguments[8] = PrimitiveToArgument(PmTransactionWorkBackoutPurchasesAmount);
                arguments[9] = PrimitiveToArgument(McPmTransactionsOriginatingBackoutPurchasesAmount);
                arguments[10] = PrimitiveToArgument(PmTransactionWorkBackoutTradeDiscountAmount);
                arguments[11] = PrimitiveToArgument(McPmTransactionsOriginatingBackoutTradeDiscountAmount);
                // The structure is turned into an argument by its own ToArgument, because it is a
                // composite value rather than a single primitive handled by PrimitiveToArgument.
                arguments[12] = InMcDef.ToArgument();
                // CurSeqCounter is taken by ref, so the same Field that goes into slot 13 is the
                // one updated after the call, and that update is visible to the caller.
                arguments[13] = PrimitiveToArgument(CurSeqCounter);
                // Runs the UpdateDistributions function; the new counter is left in slot 13 and
                // the success flag in slot 0.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // Copies the counter back only when its field is not anchored. For example, if the
                // caller passes 5 and the script leaves 7 in slot 13, CurSeqCounter.Value becomes
                // 7; an anchored field keeps its own value.
                if ((CurSeqCounter.IsAnchored == false)) {
                    CurSeqCounter.Value = ((decimal)(arguments[13].Value));
                }
                // Reads the success flag out of slot 0 in the same way; the cast requires a boxed
                // bool in that slot.
                if ((local_ProcessSuccess.IsAnchored == false)) {
                    local_ProcessSuccess.Value = ((bool)(arguments[0].Value));
                }
                // Field<bool> converts implicitly to bool on return.
                return local_ProcessSuccess;
            }
            
            /// <summary>
            /// Executes the Update Distributions function.
            /// </summary>
            /// <param name="PmTransactionWorkDocumentType">
            /// Short
            /// </param>
            /// <param name="PmTransactionWorkVoucherNumber">
            /// String
            /// </param>
            /// <param name="PmTransactionWorkVendorId">
            /// String
            /// </param>
            /// <param name="PmTransactionWorkPurchasesAmount">
            /// Decimal
            /// </param>
            /// <param name="McPmTransactionsOriginatingPurchasesAmount">
            /// Decimal
            /// </param>
            /// <param name="PmTransactionWorkTradeDiscountAmount">
            /// Decimal
            /// </param>
            /// <param name="McPmTransactionsOriginatingTradeDiscountAmount">
            /// Decimal
            /// </param>
            /// <param name="PmTransactionWorkBackoutPurchasesAmount">
            /// Decimal
            /// </param>
            /// <param name="McPmTransactionsOriginatingBackoutPurchasesAmount">
            /// Decimal
            /// </param>
            /// <param name="PmTransactionWorkBackoutTradeDiscountAmount">
            /// Decimal
            /// </param>
            /// <param name="McPmTransactionsOriginatingBackoutTradeDiscountAmount">
            /// Decimal
            /// </param>
            /// <param name="InMcDef">
            /// MCDEFStructure
            /// </param>
            /// <param name="CurSeqCounter">
            /// Decimal
            /// </param>
            /// <returns>
            /// Boolean
            /// </returns>
            public bool Invoke(short PmTransactionWorkDocumentType, string PmTransactionWorkVoucherNumber, string PmTransactionWorkVendorId, decimal PmTransactionWorkPurchasesAmount, decimal McPmTransactionsOriginatingPurchasesAmount, decimal PmTransactionWorkTradeDiscountAmount, decimal McPmTransactionsOriginatingTradeDiscountAmount, decimal PmTransactionWorkBackoutPurchasesAmount, decimal McPmTransactionsOriginatingBackoutPurchasesAmount, decimal PmTransactionWorkBackoutTradeDiscountAmount, decimal McPmTransactionsOriginatingBackoutTradeDiscountAmount, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData InMcDef, ref decimal CurSeqCounter) {
                // Overload for plain values: each one is wrapped in a FieldReadOnly through
                // implicit conversion, and the field-based overload then does all the work.
                Microsoft.Dexterity.Bridge.FieldReadOnly<short> local_PmTransactionWorkDocumentType = PmTransactionWorkDocumentType;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_PmTransactionWorkVoucherNumber = PmTransactionWorkVoucherNumber;
                Microsoft.Dexterity.Bridge.FieldReadOnly<string> local_PmTransactionWorkVendorId = PmTransactionWorkVendorId;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> local_PmTransactionWorkPurchasesAmount = PmTransactionWorkPurchasesAmount;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> local_McPmTransactionsOriginatingPurchasesAmount = McPmTransactionsOriginatingPurchasesAmount;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> local_PmTransactionWorkTradeDiscountAmount = PmTransactionWorkTradeDiscountAmount;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> local_McPmTransactionsOriginatingTradeDiscountAmount = McPmTransactionsOriginatingTradeDiscountAmount;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> local_PmTransactionWorkBackoutPurchasesAmount = PmTransactionWorkBackoutPurchasesAmount;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> local_McPmTransactionsOriginatingBackoutPurchasesAmount = McPmTransactionsOriginatingBackoutPurchasesAmount;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> local_PmTransactionWorkBackoutTradeDiscountAmount = PmTransactionWorkBackoutTradeDiscountAmount;
                Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> local_McPmTransactionsOriginatingBackoutTradeDiscountAmount = McPmTransactionsOriginatingBackoutTradeDiscountAmount;
                // McDefStructureCompositeData converts implicitly to the read-only composite type
                // that the field overload expects.
                Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly local_InMcDef = InMcDef;
                // The counter goes into a writable Field so the inner call can update it through
                // its ref parameter.
                Microsoft.Dexterity.Bridge.Field<decimal> local_CurSeqCounter = CurSeqCounter;
                // Passing local_CurSeqCounter by ref means that the inner overload's assignment to
                // CurSeqCounter.Value lands on this local.
                bool returnValue = this.Invoke(local_PmTransactionWorkDocumentType, local_PmTransactionWorkVoucherNumber, local_PmTransactionWorkVendorId, local_PmTransactionWorkPurchasesAmount, local_McPmTransactionsOriginatingPurchasesAmount, local_PmTransactionWorkTradeDiscountAmount, local_McPmTransactionsOriginatingTradeDiscountAmount, local_PmTransactionWorkBackoutPurchasesAmount, local_McPmTransactionsOriginatingBackoutPurchasesAmount, local_PmTransactionWorkBackoutTradeDiscountAmount, local_McPmTransactionsOriginatingBackoutTradeDiscountAmount, local_InMcDef, ref local_CurSeqCounter);
                // Writes the updated counter back to the caller's decimal through implicit
                // conversion. For example, with an input of 5 and a script result of 8, the local
                // becomes 8 and this line sets the caller's variable to 8; without it the caller
                // would still see 5.
                CurSeqCounter = local_CurSeqCounter;
                // Returns the success flag unchanged from the field-based overload.
                return returnValue;
            }
            
            /// <summary>
            /// Handler signature for UpdateDistributions; FireInvokeEvent casts stored delegates to
            /// this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Arguments for invoking Update Distributions.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Success flag captured from returnValue and kept in step with it by the result
                /// setter.
                /// </summary>
                private bool _ProcessSuccess;
                
                private short _PmTransactionWorkDocumentType;
                
                private string _PmTransactionWorkVoucherNumber;
                
                private string _PmTransactionWorkVendorId;
                
                private decimal _PmTransactionWorkPurchasesAmount;
                
                private decimal _McPmTransactionsOriginatingPurchasesAmount;
                
                private decimal _PmTransactionWorkTradeDiscountAmount;
                
                private decimal _McPmTransactionsOriginatingTradeDiscountAmount;
                
                private decimal _PmTransactionWorkBackoutPurchasesAmount;
                
                private decimal _McPmTransactionsOriginatingBackoutPurchasesAmount;
                
                private decimal _PmTransactionWorkBackoutTradeDiscountAmount;
                
                private decimal _McPmTransactionsOriginatingBackoutTradeDiscountAmount;
                
                /// <summary>
                /// Read-only view of the currency structure, built from the collection passed in
                /// args[11].
                /// </summary>
                private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _InMcDef;
                
                /// <summary>
                /// Counter copy; unlike the other inputs it can be changed through inoutParam13.
                /// </summary>
                private decimal _CurSeqCounter;
                
                /// <summary>
                /// Indices are one lower than in Invoke: args[0] through args[10] are the eleven
                /// scalar inputs, args[11] is the structure and args[12] is the counter, while the
                /// flag comes from returnValue. Each scalar passes through Convert.ChangeType,
                /// which throws InvalidCastException when a value-type target receives null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    _ProcessSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                    _PmTransactionWorkDocumentType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    _PmTransactionWorkVoucherNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                    _PmTransactionWorkVendorId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                    _PmTransactionWorkPurchasesAmount = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                    _McPmTransactionsOriginatingPurchasesAmount = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                    _PmTransactionWorkTradeDiscountAmount = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                    _McPmTransactionsOriginatingTradeDiscountAmount = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                    _PmTransactionWorkBackoutPurchasesAmount = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                    _McPmTransactionsOriginatingBackoutPurchasesAmount = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                    _PmTransactionWorkBackoutTradeDiscountAmount = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                    _McPmTransactionsOriginatingBackoutTradeDiscountAmount = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                    // The structure arrives as a ComponentValueCollection and is wrapped
                    // read-only; the direct cast throws InvalidCastException if args[11] holds any
                    // other type.
                    _InMcDef = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(args[11].Value)));
                    // Counter value at the moment the event args are built; before the body runs
                    // this is the caller's input.
                    _CurSeqCounter = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                }
                /// <summary>
                /// Gets/sets function result.
                /// </summary>
                public virtual bool result {
                    // Returns the cached success flag, including any override already set on this
                    // object.
                    get {
                        return _ProcessSuccess;
                    }
                    // Updates both the cache and the live return Argument, so a handler can turn
                    // the function's result into a failure or a success.
                    set {
                        _ProcessSuccess = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets or sets PM Transaction - Work Document Type for invoke.
                /// </summary>
                public virtual short inParam1 {
                    get {
                        // Document type copy; read-only, so a handler cannot change the document
                        // type seen by the script.
                        return _PmTransactionWorkDocumentType;
                    }
                }
                /// <summary>
                /// Gets or sets PM Transaction - Work Voucher Number for invoke.
                /// </summary>
                public virtual string inParam2 {
                    get {
                        return _PmTransactionWorkVoucherNumber;
                    }
                }
                /// <summary>
                /// Gets or sets PM Transaction - Work Vendor ID for invoke.
                /// </summary>
                public virtual string inParam3 {
                    get {
                        return _PmTransactionWorkVendorId;
                    }
                }
                /// <summary>
                /// Gets or sets PM Transaction - Work Purchases Amount for invoke.
                /// </summary>
                public virtual decimal inParam4 {
                    get {
                        // Work purchases amount as captured from args[3]; read-only.
                        return _PmTransactionWorkPurchasesAmount;
                    }
                }
                /// <summary>
                /// Gets or sets MC PM Transactions - Originating Purchases Amount for
                /// invoke.
                /// </summary>
                public virtual decimal inParam5 {
                    get {
                        return _McPmTransactionsOriginatingPurchasesAmount;
                    }
                }
                /// <summary>
                /// Gets or sets PM Transaction - Work Trade Discount Amount for invoke.
                /// </summary>
                public virtual decimal inParam6 {
                    get {
                        return _PmTransactionWorkTradeDiscountAmount;
                    }
                }
                /// <summary>
                /// Gets or sets MC PM Transactions - Originating Trade Discount
                /// Amount for invoke.
                /// </summary>
                public virtual decimal inParam7 {
                    get {
                        return _McPmTransactionsOriginatingTradeDiscountAmount;
                    }
                }
                /// <summary>
                /// Gets or sets PM Transaction - Work Backout Purchases Amount for
                /// invoke.
                /// </summary>
                public virtual decimal inParam8 {
                    get {
                        return _PmTransactionWorkBackoutPurchasesAmount;
                    }
                }
                /// <summary>
                /// Gets or sets MC PM Transactions - Originating Backout Purchases
                /// Amount for invoke.
                /// </summary>
                public virtual decimal inParam9 {
                    get {
                        return _McPmTransactionsOriginatingBackoutPurchasesAmount;
                    }
                }
                /// <summary>
                /// Gets or sets PM Transaction - Work Backout Trade Discount Amount for
                /// invoke.
                /// </summary>
                public virtual decimal inParam10 {
                    get {
                        return _PmTransactionWorkBackoutTradeDiscountAmount;
                    }
                }
                /// <summary>
                /// Gets or sets MC PM Transactions - Originating Backout Trade Discount
                /// Amount for invoke.
                /// </summary>
                public virtual decimal inParam11 {
                    get {
                        return _McPmTransactionsOriginatingBackoutTradeDiscountAmount;
                    }
                }
                /// <summary>
                /// Gets or sets MC DEF for invoke.
                /// </summary>
                public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam12 {
                    get {
                        // Read-only view of the currency structure captured from args[11].
                        return _InMcDef;
                    }
                }
                /// <summary>
                /// Gets or sets Cur Seq Counter.
                /// </summary>
                public virtual decimal inoutParam13 {
                    // Returns the counter copy, which reflects any value a handler has already
                    // assigned through the setter.
                    get {
                        return _CurSeqCounter;
                    }
                    // Writes to the cache and to _arguments[12], the counter's position in this
                    // handler-side array (slot 13 in Invoke), so the new value reaches the
                    // argument itself and not only this object.
                    set {
                        _CurSeqCounter = value;
                        _arguments[12].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Get the next maximum distribution number for selected Voucher Number.
        /// </summary>
        public class GetNextDistSequenceNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Separate static slot for this wrapper's singleton, hiding the inherited member of
            /// the same name.
            /// </summary>
            private static new GetNextDistSequenceNumberFunction instance;
            
            /// <summary>
            /// User property storage, created on first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation backing value; only the getter assigns it, replacing null with an
            /// empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs just before the body of the method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler to run before the script body, where it can read the
                // voucher number being looked up.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removes the handler by delegate alone, with no attach type.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs just after the body of the method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler to run after the script body, where it can replace the
                // returned sequence number through result.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; instances come only from _Instance.
            /// </summary>
            private GetNextDistSequenceNumberFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up GetNextDistSequenceNumber on the zPCPMTransactionEntry form by name
                    // each time it is read.
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Functions["GetNextDistSequenceNumber"];
                }
            }
            
            /// <summary>
            /// Special instance for extending this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static GetNextDistSequenceNumberFunction _Instance {
                // Returns the single shared wrapper, creating it on the first read.
                get {
                    if ((object.ReferenceEquals(instance, null))) {
                        instance = new GetNextDistSequenceNumberFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily created dictionary that every caller of the singleton shares.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this method.
            /// </summary>
            public string Documentation {
                // Never returns null; a null backing value becomes an empty string on first read.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event with the passed in datasets.
            /// </summary>
            /// <param name="handler">Who to send the event args to.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The handler must be this class's InvokeEventHandler; any other delegate type
                // fails the cast.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds fresh event args from the arguments passed in and calls the handler with
                // this wrapper as sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
            
            /// <summary>
            /// Executes the Get Next Distribution Sequence Number function.
            /// </summary>
            /// <returns>
            /// Integer
            /// </returns>
            public int Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> VoucherNumber) {
                // Two slots: 0 receives the int result and 1 carries the voucher number.
                Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
                // Starts at 0, giving the return slot an int value before the script runs.
                Microsoft.Dexterity.Bridge.Field<int> local_ZNextSequenceNumber = 0;
                arguments[0] = PrimitiveToArgument(local_ZNextSequenceNumber);
                arguments[1] = PrimitiveToArgument(VoucherNumber);
                // Runs the script; its result is left in slot 0 of the array.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Default);
                // Copies the result from slot 0 only when the field is not anchored. The cast
                // unboxes directly, so slot 0 must hold a boxed int; a boxed short, for example,
                // throws InvalidCastException.
                if ((local_ZNextSequenceNumber.IsAnchored == false)) {
                    local_ZNextSequenceNumber.Value = ((int)(arguments[0].Value));
                }
                // Field<int> converts implicitly to int on return.
                return local_ZNextSequenceNumber;
            }
            
            /// <summary>
            /// Handler signature for this function; FireInvokeEvent casts stored delegates to this
            /// type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Arguments for invoking GetNextDistSequenceNumber.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
                
                /// <summary>
                /// Sequence number copy taken from returnValue and kept in step with it by the
                /// result setter.
                /// </summary>
                private int _ZNextSequenceNumber;
                
                /// <summary>
                /// Voucher number copy taken from args[0]; exposed for reading only.
                /// </summary>
                private string _VoucherNumber;
                
                /// <summary>
                /// The voucher is read from args[0] while Invoke put it at arguments[1], because
                /// the return value arrives separately as returnValue.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any convertible number: a boxed short 12 becomes
                    // int 12, but null throws InvalidCastException because int is a value type.
                    _ZNextSequenceNumber = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                    // A null voucher value converts to a null string rather than throwing.
                    _VoucherNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                /// <summary>
                /// Gets/sets function result.
                /// </summary>
                public virtual int result {
                    // Returns the cached sequence number, including any override already set on
                    // this object.
                    get {
                        return _ZNextSequenceNumber;
                    }
                    // Updates the cache and the live return Argument, so a handler's replacement
                    // number becomes the function's result.
                    set {
                        _ZNextSequenceNumber = value;
                        _returnValue.Value = value;
                    }
                }
                /// <summary>
                /// Gets or sets Voucher Number for invoke.
                /// </summary>
                public virtual string inParam1 {
                    // Read-only; a handler cannot change the voucher the script works on through
                    // this property.
                    get {
                        return _VoucherNumber;
                    }
                }
            }
        }
        
        /// <summary>
        /// Locate the specified distribution set, return true if found.
        /// </summary>
        public partial class LocatePmDistributionsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
            
            /// <summary>
            /// Separate static slot for this wrapper's singleton, hiding the inherited member of
            /// the same name.
            /// </summary>
            private static new LocatePmDistributionsFunction instance;
            
            /// <summary>
            /// User property storage, created on first read of UserProperties.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Documentation backing value; only the getter assigns it, replacing null with an
            /// empty string.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Occurs just before the body of the method.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Registers the handler to run before the LocatePMDistributions body.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                // Removes the handler by delegate alone; the After event uses the same call.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs just after the body of the method.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Registers the handler to run after the script body has completed.
                add {
                    AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                // Same removal call as the Before event, with no attach type.
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor; the only instance is the one _Instance creates.
            /// </summary>
            private LocatePmDistributionsFunction() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // Looks up LocatePMDistributions on the zPCPMTransactionEntry form by name on
                    // every read; the capitalization must match the dictionary entry exactly.
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Functions["LocatePMDistributions"];
                }
            }
            
            /// <summary>
            /// Special instance for extending this function.
            /// </summary>
            [System.CLSCompliant(false)]
            public static LocatePmDistributionsFunction _Instance {
                // Creates the wrapper on the first read and returns the same object from then on.
                get {
                    if ((object.ReferenceEquals(instance, null))) {
                        instance = new LocatePmDistributionsFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the collection of user properties.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                // Lazily created dictionary that every caller of the singleton shares.
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tempUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Gets the documentation for this method.
            /// </summary>
            public string Documentation {
                // Never returns null; a null backing value becomes an empty string on first read.
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Fires the invoke event with the passed in datasets.
            /// </summary>
            /// <param name="handler">Who to send the event args to.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                // The handler must be this class's InvokeEventHandler; a delegate of any other
                // type fails the cast with InvalidCastException.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // Builds event args from the arguments and return value as they stand when this
                // handler is reached, and passes this wrapper as the sender.
                typedHandler(this, new InvokeEventArgs(args, returnValue));
            }
        }
    }
}
