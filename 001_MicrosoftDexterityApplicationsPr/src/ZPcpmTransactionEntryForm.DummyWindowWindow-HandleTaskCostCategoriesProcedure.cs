/*
 * Exposes to .NET code, through the Dexterity Bridge, all fields of the zPCPMTransactionEntry
 * form's Options window, one DummyWindow field and four procedures of that form. Each field
 * property and each WrappedScript getter looks its target up by name through
 * root.Dictionary.Forms["zPCPMTransactionEntry"] every time it is read; only the procedure
 * singletons are held between calls. A procedure is reached through its lazily created _Instance.
 * Callers either run the script with Invoke, which packs the parameters into a Bridge Argument
 * array in script order and copies writable results back, or attach handlers to
 * InvokeBeforeOriginal or InvokeAfterOriginal. When a handler fires, FireInvokeEvent wraps the
 * arguments in an InvokeEventArgs whose setters also write into the base argument array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public partial class ZPcpmTransactionEntryForm : FormProxy, System.IDisposable
    {
        
        public partial class DummyWindowWindow : WindowProxy
        {
            /// <summary>
            /// The attribute keeps the field's dictionary name, including its "(L) " prefix. The
            /// getter casts the looked-up field to FieldWithEvents&lt;decimal&gt;, so that cast
            /// fails with InvalidCastException if the dictionary field does not have that Bridge
            /// type.
            /// </summary>
            [OriginalNameAttribute("(L) OriginatingTradeDiscountAmount")]
            public FieldWithEvents<decimal> LocalOriginatingTradeDiscountAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["DummyWindow"].Fields["(L) OriginatingTradeDiscountAmount"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the Options window. It has user-defined currency, date and string value fields, a
        /// label field for each of them, an OK button and one boolean field.
        /// </summary>
        [OriginalNameAttribute("Options")]
        public class OptionsWindow : WindowProxy
        {
            /// <summary>
            /// The base receives the window object found by name, so every instance wraps the same
            /// dictionary window. Construction is limited to this assembly and to derived classes.
            /// </summary>
            protected internal OptionsWindow() : 
                    base(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"])
            {
            }
            
            /// <summary>
            /// A new lookup runs on every get and returns the Bridge field object, not a copy of
            /// its value. Reading .Value on the result gives whatever the window holds at that
            /// moment.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedCurrency")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"].Fields["zUserDefinedCurrency"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedCurrency2")]
            public FieldWithEvents<decimal> ZUserDefinedCurrency2
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"].Fields["zUserDefinedCurrency2"]));
                }
            }
            
            /// <summary>
            /// The date fields come back as FieldWithEvents&lt;System.DateTime&gt;. The cast only
            /// succeeds if the dictionary field is of that Bridge type.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedDate")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"].Fields["zUserDefinedDate"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedDate2")]
            public FieldWithEvents<System.DateTime> ZUserDefinedDate2
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"].Fields["zUserDefinedDate2"]));
                }
            }
            
            /// <summary>
            /// The two string value fields use the same pattern as the currency and date fields;
            /// only the generic type argument changes.
            /// </summary>
            [OriginalNameAttribute("zUserDefinedString")]
            public FieldWithEvents<string> ZUserDefinedString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"].Fields["zUserDefinedString"]));
                }
            }
            
            [OriginalNameAttribute("zUserDefinedString2")]
            public FieldWithEvents<string> ZUserDefinedString2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"].Fields["zUserDefinedString2"]));
                }
            }
            
            /// <summary>
            /// The OK button is returned as a PushButton rather than as a typed value field.
            /// </summary>
            [OriginalNameAttribute("zOKButton")]
            public PushButton ZOkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"].Fields["zOKButton"]));
                }
            }
            
            /// <summary>
            /// The six label fields are all FieldWithEvents&lt;string&gt;, even when the value they
            /// label is a currency or a date.
            /// </summary>
            [OriginalNameAttribute("zUDTransactionLabelCurrency")]
            public FieldWithEvents<string> ZUdTransactionLabelCurrency
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelCurrency"]));
                }
            }
            
            [OriginalNameAttribute("zUDTransactionLabelCurrency2")]
            public FieldWithEvents<string> ZUdTransactionLabelCurrency2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelCurrency2"]));
                }
            }
            
            [OriginalNameAttribute("zUDTransactionLabelDate")]
            public FieldWithEvents<string> ZUdTransactionLabelDate
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelDate"]));
                }
            }
            
            [OriginalNameAttribute("zUDTransactionLabelDate2")]
            public FieldWithEvents<string> ZUdTransactionLabelDate2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelDate2"]));
                }
            }
            
            [OriginalNameAttribute("zUDTransactionLabelString")]
            public FieldWithEvents<string> ZUdTransactionLabelString
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelString"]));
                }
            }
            
            [OriginalNameAttribute("zUDTransactionLabelString2")]
            public FieldWithEvents<string> ZUdTransactionLabelString2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"].Fields["zUDTransactionLabelString2"]));
                }
            }
            
            /// <summary>
            /// This is the only boolean field in the Options window. Its dictionary name keeps the
            /// "(L) " prefix as written.
            /// </summary>
            [OriginalNameAttribute("(L) EnabledFieldAvailable")]
            public FieldWithEvents<bool> LocalEnabledFieldAvailable
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPCPMTransactionEntry"].Windows["Options"].Fields["(L) EnabledFieldAvailable"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form procedure AdjustTransactionAmount. It takes two decimal inputs and
        /// returns a boolean result through its third parameter.
        /// </summary>
        public class AdjustTransactionAmountProcedure : ProcedureBase
        
        {
            
            /// <summary>
            /// The constructor is private, so _Instance is the only way to obtain an object of this
            /// class.
            /// </summary>
            private AdjustTransactionAmountProcedure() 
            {
            }
            
            /// <summary>
            /// The procedure is resolved by name on each access. Both Invoke and the base class's
            /// event attachment go through this property.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get 
                {
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Procedures["AdjustTransactionAmount"];
                }
            }
            
            // Event Infrastructure
            
            public event InvokeEventHandler InvokeBeforeOriginal 
            { 
                // Handlers added here are registered with AttachType.Before. Handlers added
                // through InvokeAfterOriginal use AttachType.After.
                add
                { 
                	AddEventHandler(value, AttachType.Before);
                }
                remove 
                { 
                	// Removal passes no AttachType; RemoveEventHandler receives only the delegate.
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
            
            /// <summary>
            /// The instance starts as null and is set once, on the first read of _Instance.
            /// </summary>
            private static AdjustTransactionAmountProcedure instance = default(AdjustTransactionAmountProcedure);
            
            [System.CLSCompliant(false)]
            public static AdjustTransactionAmountProcedure _Instance
            {
                get
                {
                    // On the first access a new object is created; every later access returns that
                    // same object.
                    if (ReferenceEquals(instance, null))
                    {
                        instance = new AdjustTransactionAmountProcedure();
                    }
                    
                    return instance;
                }
            }
            
            /// <summary>
            /// Both backing fields start null and are filled lazily by their getters.
            /// </summary>
            private Dictionary<string, string> userProperties = default(Dictionary<string, string>);
            
            private string documentation = default(string);
            
            /// <summary>
            /// On the first read an empty dictionary is created, and the same dictionary is
            /// returned after that. Nothing in this class adds entries to it.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (ReferenceEquals(null, userProperties))
                    {
                        Dictionary<string, string> copy = new Dictionary<string, string>();
                        
                        userProperties = copy;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// No member of this class assigns documentation, so this getter always stores and
            /// returns the empty string.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (ReferenceEquals(null, documentation))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// The base class passes in a handler stored as a plain Delegate. The cast back to
            /// InvokeEventHandler throws if that delegate has a different type. Each call builds a
            /// new InvokeEventArgs from the argument values as they are at that moment.
            /// </summary>
            protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The arguments are packed in the script's parameter order: the functional variance,
            /// the originating variance, then Success. Only Success is copied back once the script
            /// returns.
            /// </summary>
            public void Invoke(Dexterity.Bridge.FieldReadOnly<decimal> FunctionalVarianceAmt, Dexterity.Bridge.FieldReadOnly<decimal> OriginatingVarianceAmt, ref Dexterity.Bridge.Field<bool> Success)
            {
                // The array length must match the procedure's parameter count, which is 3 here.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[3];
                args[0] = PrimitiveToArgument<decimal>(FunctionalVarianceAmt);
                args[1] = PrimitiveToArgument<decimal>(OriginatingVarianceAmt);
                args[2] = PrimitiveToArgument<bool>(Success);
                
                // The call runs synchronously with InvokeOptions.Default, so args[2] already holds
                // the script's result when the next line runs.
                WrappedScript.Invoke(args, InvokeOptions.Default);
                
                // An anchored Success field is left untouched. Otherwise the boxed result is
                // unboxed with a direct cast, which needs the stored value to be exactly a bool.
                if(!(Success.IsAnchored)) Success.Value = (bool) args[2].Value;
            }
            
            /// <summary>
            /// This plain-value overload converts the inputs to Bridge fields implicitly and
            /// delegates to the overload above.
            /// </summary>
            public void Invoke(decimal FunctionalVarianceAmt, decimal OriginatingVarianceAmt, out bool Success) 
            {
                Dexterity.Bridge.FieldReadOnly<decimal> bridgeFunctionalVarianceAmt = FunctionalVarianceAmt;
                Dexterity.Bridge.FieldReadOnly<decimal> bridgeOriginatingVarianceAmt = OriginatingVarianceAmt;
                // Success starts as false. If the script leaves the argument unchanged, the caller
                // receives false.
                Dexterity.Bridge.Field<bool> bridgeSuccess = false;
                
                Invoke(bridgeFunctionalVarianceAmt, bridgeOriginatingVarianceAmt, ref bridgeSuccess);
                // Example: Invoke(12.50m, 10.00m, out ok) sends [12.50, 10.00, false]. If the
                // script sets its third parameter to true, args[2] becomes true, bridgeSuccess
                // takes that value, and ok ends up true.
                Success = bridgeSuccess;
            }
            
            /// <summary>
            /// When an event fires, this class takes a snapshot of the three argument values. Only
            /// the Success value can be changed back through it.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private decimal _FunctionalVarianceAmt;
                private decimal _OriginatingVarianceAmt;
                private bool _Success;
                
                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // Convert.ChangeType turns each boxed argument into the expected type. Because
                    // these are value types, a null Value makes it throw.
                    _FunctionalVarianceAmt = (decimal) Convert.ChangeType(args[0].Value, typeof(decimal));
                    _OriginatingVarianceAmt = (decimal) Convert.ChangeType(args[1].Value, typeof(decimal));
                    _Success = (bool) Convert.ChangeType(args[2].Value, typeof(bool));
                }
                
                /// <summary>
                /// inParam1 and inParam2 return the values cached in the constructor and have no
                /// setters, so handlers cannot change the inputs.
                /// </summary>
                public virtual decimal inParam1
                {
                    get
                    {
                        return _FunctionalVarianceAmt; 
                    }
                }
                
                public virtual decimal inParam2
                {
                    get
                    {
                        return _OriginatingVarianceAmt; 
                    }
                }
                
                /// <summary>
                /// Reading outParam3 returns the cached copy. Setting it changes both the cache and
                /// the underlying argument.
                /// </summary>
                public virtual bool outParam3
                {
                    get 
                    {
                        return _Success; 
                    }
                    set 
                    {
                        _Success = value;
                        // Writing to _arguments[2] passes the handler's new value on to the shared
                        // argument list. Updating _Success alone would only change this object.
                        _arguments[2].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Every handler added through the two events must match this signature.
            /// FireInvokeEvent casts back to this exact type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the form procedure BalanceTransactions. Its only parameter, ContinueSave, is both
        /// read and written by the script.
        /// </summary>
        public class BalanceTransactionsProcedure : ProcedureBase
        
        {
            
            private BalanceTransactionsProcedure() 
            {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get 
                {
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Procedures["BalanceTransactions"];
                }
            }
            
            // Event Infrastructure
            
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
            
            private static BalanceTransactionsProcedure instance = default(BalanceTransactionsProcedure);
            
            [System.CLSCompliant(false)]
            public static BalanceTransactionsProcedure _Instance
            {
                get
                {
                    if (ReferenceEquals(instance, null))
                    {
                        instance = new BalanceTransactionsProcedure();
                    }
                    
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties = default(Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (ReferenceEquals(null, userProperties))
                    {
                        Dictionary<string, string> copy = new Dictionary<string, string>();
                        
                        userProperties = copy;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (ReferenceEquals(null, documentation))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The caller's ContinueSave value goes in as args[0] and is copied back after the call
            /// unless the field is anchored.
            /// </summary>
            public void Invoke(ref Dexterity.Bridge.Field<bool> ContinueSave)
            {
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[1];
                // Unlike the read-only inputs above, this argument is built from a writable Field,
                // so the script's change can be read back.
                args[0] = PrimitiveToArgument<bool>(ContinueSave);
                
                WrappedScript.Invoke(args, InvokeOptions.Default);
                
                // The result is unboxed with a direct cast, so the script's value must be stored
                // as a bool.
                if(!(ContinueSave.IsAnchored)) ContinueSave.Value = (bool) args[0].Value;
            }
            
            /// <summary>
            /// The caller's bool is passed in as the starting value, and whatever the script leaves
            /// is written back. Example: true goes in; if the script sets false, ContinueSave is
            /// false on return.
            /// </summary>
            public void Invoke(ref bool ContinueSave) 
            {
                // The implicit conversion wraps the current value, so the script sees what the
                // caller passed and not a default.
                Dexterity.Bridge.Field<bool> bridgeContinueSave = ContinueSave;
                
                Invoke(ref bridgeContinueSave);
                // Converting the Bridge field back to bool puts the script's result into the
                // caller's variable.
                ContinueSave = bridgeContinueSave;
            }
            
            public class InvokeEventArgs : ProcedureEventArgs
            {
                private bool _ContinueSave;
                
                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                    // The cached value is taken when the event args are built. A null argument
                    // value makes ChangeType throw here.
                    _ContinueSave = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
                }
                
                /// <summary>
                /// Named inout because handlers can both read and replace the value the script sees
                /// for ContinueSave.
                /// </summary>
                public virtual bool inoutParam1
                {
                    get 
                    {
                        return _ContinueSave; 
                    }
                    set 
                    {
                        _ContinueSave = value;
                        // Writing into _arguments[0] as well as the cache lets the handler's
                        // change reach the argument list passed on from FireInvokeEvent.
                        _arguments[0].Value = value;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Wraps the parameterless form procedure FillTempTable.
        /// </summary>
        public class FillTempTableProcedure : ProcedureBase
        
        {
            
            private FillTempTableProcedure() 
            {
            }
            
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get 
                {
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Procedures["FillTempTable"];
                }
            }
            
            // Event Infrastructure
            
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
            
            private static FillTempTableProcedure instance = default(FillTempTableProcedure);
            
            [System.CLSCompliant(false)]
            public static FillTempTableProcedure _Instance
            {
                get
                {
                    if (ReferenceEquals(instance, null))
                    {
                        instance = new FillTempTableProcedure();
                    }
                    
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties = default(Dictionary<string, string>);
            
            private string documentation = default(string);
            
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (ReferenceEquals(null, userProperties))
                    {
                        Dictionary<string, string> copy = new Dictionary<string, string>();
                        
                        userProperties = copy;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation
            {
                get
                {
                    if (ReferenceEquals(null, documentation))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Nothing is passed and nothing is read back, so the script's effects can only be seen
            /// through form or table state.
            /// </summary>
            public void Invoke()
            {
                // An empty array matches the procedure's zero parameters. Passing null instead
                // would not be an empty argument list.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[0];
                
                WrappedScript.Invoke(args, InvokeOptions.Default);
            }
            
            /// <summary>
            /// The event args carry no typed properties because the procedure has no parameters.
            /// Only the base ProcedureEventArgs data is available.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs
            {
                
                internal InvokeEventArgs(Dexterity.Bridge.Argument[] args) : 
                        base(args)
                {
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        public partial class HandleTaskCostCategoriesProcedure : ProcedureBase
        
        {
            
            /// <summary>
            /// The private constructor makes _Instance the only way to create this wrapper.
            /// </summary>
            private HandleTaskCostCategoriesProcedure() 
            {
            }
            
            /// <summary>
            /// The procedure is looked up by name each time it is used, like the other three
            /// wrappers.
            /// </summary>
            protected override Dexterity.Bridge.Script WrappedScript
            {
                get 
                {
                    return root.Dictionary.Forms["zPCPMTransactionEntry"].Procedures["HandleTaskCostCategories"];
                }
            }
            
            // Event Infrastructure
            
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
            
            /// <summary>
            /// The instance is created lazily on the first read of _Instance and reused after that.
            /// </summary>
            private static HandleTaskCostCategoriesProcedure instance = default(HandleTaskCostCategoriesProcedure);
            
            [System.CLSCompliant(false)]
            public static HandleTaskCostCategoriesProcedure _Instance
            {
                get
                {
                    if (ReferenceEquals(instance, null))
                    {
                        instance = new HandleTaskCostCategoriesProcedure();
                    }
                    
                    return instance;
                }
            }
            
            private Dictionary<string, string> userProperties = default(Dictionary<string, string>);
            
            private string documentation = default(string);
            
            /// <summary>
            /// Returns one lazily created dictionary. It stays empty unless some caller adds
            /// entries to it.
            /// </summary>
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (ReferenceEquals(null, userProperties))
                    {
                        Dictionary<string, string> copy = new Dictionary<string, string>();
                        
                        userProperties = copy;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Whenever documentation is null, the getter stores the empty string and returns it.
            /// </summary>
            public string Documentation
            {
                get
                {
                    if (ReferenceEquals(null, documentation))
                    {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Each handler call casts the stored delegate to InvokeEventHandler and gets a new
            /// InvokeEventArgs built from the current arguments.
            /// </summary>
            protected override void FireInvokeEvent(Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// The five arguments follow the script's parameter order. ProjectId, TaskId and
            /// AllowCostCategoryChange are inputs only. CostCategory goes in with the caller's
            /// value and can come back changed, and CostCategoryAllowed returns a flag.
            /// </summary>
            public void Invoke(Dexterity.Bridge.FieldReadOnly<string> ProjectId, Dexterity.Bridge.FieldReadOnly<string> TaskId, ref Dexterity.Bridge.Field<short> CostCategory, ref Dexterity.Bridge.Field<bool> CostCategoryAllowed, Dexterity.Bridge.FieldReadOnly<bool> AllowCostCategoryChange)
            {
                // The array length must be 5 to match the procedure's parameters. A wrong size or
                // order would send values to the wrong script parameters.
                Dexterity.Bridge.Argument[] args = new Dexterity.Bridge.Argument[5];
                args[0] = PrimitiveToArgument<string>(ProjectId);
                args[1] = PrimitiveToArgument<string>(TaskId);
                // CostCategory is passed as a short. Because the value is read back into a short,
                // it must stay a short in the argument list.
                args[2] = PrimitiveToArgument<short>(CostCategory);
                args[3] = PrimitiveToArgument<bool>(CostCategoryAllowed);
                args[4] = PrimitiveToArgument<bool>(AllowCostCategoryChange);
                
                // The call runs synchronously with default options, so args[2] and args[3] hold
                // the script's results when the copy-back below runs.
                WrappedScript.Invoke(args, InvokeOptions.Default);
                
                // Each writable field is updated only if it is not anchored. The two copies are
                // independent, so their order makes no difference.
                if(!(CostCategoryAllowed.IsAnchored)) CostCategoryAllowed.Value = (bool) args[3].Value;
                // The direct unboxing cast needs args[2].Value to be a boxed short. Example: if
                // the caller passes 3 and the script sets 5, CostCategory.Value becomes 5.
                if(!(CostCategory.IsAnchored)) CostCategory.Value = (short) args[2].Value;
            }
        }
    }
}
