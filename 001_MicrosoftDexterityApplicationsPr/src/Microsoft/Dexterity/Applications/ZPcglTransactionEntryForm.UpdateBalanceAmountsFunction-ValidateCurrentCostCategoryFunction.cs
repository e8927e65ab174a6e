/*
 * Wraps three functions of the zPCGLTransactionEntry form as typed .NET calls and adds accessor
 * classes for the form's functions, tables and commands. Each function wrapper is a singleton
 * created on first use. Its Invoke packs a return slot and the parameters into an Argument array,
 * runs the script found by name on the form, and copies results back into caller fields that are
 * not anchored. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are reached
 * through FireInvokeEvent. That method wraps the raw arguments in a typed InvokeEventArgs, whose
 * setters write back into the shared argument and return slots. FormFunctions hands out those same
 * singletons, while FormTables builds each table binding on first read and keeps it for that
 * FormTables object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    namespace ProjectCostDictionary {
        
        
        /// <summary>
        /// Description of zPCGLTransactionEntry.
        /// </summary>
        public partial class ZPcglTransactionEntryForm : FormProxy, System.IDisposable {
            /// <summary>
            /// Description of UpdateBalanceAmounts.
            /// </summary>
            public partial class UpdateBalanceAmountsFunction : FunctionBase {
                
                /// <summary>
                /// Stays null until UserProperties is first read, which then creates and keeps the
                /// dictionary.
                /// </summary>
                private Dictionary<String, String> userProperties;
                
                private String documentation;
                
                /// <summary>
                /// Creates the wrapper on first access and returns that same object on every later
                /// access. The FormFunctions property for this function reads from here, so all
                /// callers share one instance and whatever state it holds.
                /// </summary>
                [CLSCompliant(false)]
                public static UpdateBalanceAmountsFunction _Instance{
                    get{
                        if ((instance == null)) {
                            instance = new UpdateBalanceAmountsFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Builds an empty dictionary on the first read, so callers never get null. Later
                /// reads return the same dictionary, so entries added by one caller are seen by
                /// every user of the singleton.
                /// </summary>
                public Dictionary<String, String> UserProperties{
                    get{
                        if ((userProperties == null)) {
                            Dictionary<String, String> newDictionary = new Dictionary<String, String>();
                            userProperties = newDictionary;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Replaces a null value with an empty string and caches it, so readers never get
                /// null.
                /// </summary>
                public String Documentation{
                    get{
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the untyped handler to this function's InvokeEventHandler and passes it a
                /// fresh InvokeEventArgs built from the raw arguments and return slot. A handler of
                /// any other delegate type makes the cast throw InvalidCastException.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
                    typedDelegate(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Runs the wrapped script with both amounts as read-only inputs and returns its
                /// boolean result. The array is one longer than the parameter list because slot 0
                /// carries the return value: slot 0 is the result, slot 1 the cost difference and
                /// slot 2 the revenue difference.
                /// </summary>
                public bool Invoke([Optional()] FieldReadOnly<decimal> CostFieldDifference, [Optional()] FieldReadOnly<decimal> RevenueFieldDifference) {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                    // Starts as false so that slot 0 holds a typed value before the call. It is
                    // replaced with the script's result below unless the field is anchored.
                    Field<bool> functionReturn = false;
                    args[0] = this.PrimitiveToArgument(functionReturn);
                    args[1] = this.PrimitiveToArgument(CostFieldDifference);
                    args[2] = this.PrimitiveToArgument(RevenueFieldDifference);
                    // The array is filled before this call and read after it, so the order
                    // matters: reading slot 0 any earlier would only give back the initial false.
                    WrappedScript.Invoke(args);
                    // Only an unanchored field takes the script's result from slot 0. An anchored
                    // field keeps its own value, and that value is what the method returns.
                    if ((functionReturn.IsAnchored == false)) {
                        functionReturn.Value = ((bool)(args[0].Value));
                    }
                    // The field is converted to bool on return, so the caller gets whatever value
                    // the field holds after the copy-back step.
                    return functionReturn;
                }
                
                /// <summary>
                /// Provides data for function events.
                /// </summary>
                /// <param name="args">
                /// Array of arguments passed to the function.
                /// </param>
                /// <param name="returnValue">
                /// Return value of the function.
                /// </param>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    /// <summary>
                    /// Copies taken when the event data is built. Only the result can be changed,
                    /// and its setter also updates the shared return slot. The two amounts are
                    /// read-only.
                    /// </summary>
                    private bool _FunctionReturn;
                    private decimal _CostFieldDifference;
                    private decimal _RevenueFieldDifference;
                    
                    /// <summary>
                    /// The return value arrives separately as returnValue, so in args the cost
                    /// difference sits at index 0 and the revenue difference at index 1. That is
                    /// one position lower than in the array Invoke builds. Convert.ChangeType
                    /// coerces each boxed value to the field's type, and a value it cannot convert
                    /// throws.
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _CostFieldDifference = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                        _RevenueFieldDifference = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                    }
                    
                    /// <summary>
                    /// This property gets or sets the value returned by the wrapped UpdateBalanceAmounts function call.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return _FunctionReturn;
                        }
                        // Updates both the cached copy and the underlying return slot, so a
                        // handler's new value reaches the function's actual return value and not
                        // only this object.
                        set {
                            _FunctionReturn = value;
                            _returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Parameter inmihCostFieldDifference of the wrapped UpdateBalanceAmounts function call.
                    /// </summary>
                    public virtual decimal inOptionalParam1 {
                        // There is no setter, so a handler can read the cost difference but cannot
                        // change what the script receives; the same holds for the revenue
                        // difference below.
                        get {
                            return _CostFieldDifference;
                        }
                    }
                    
                    /// <summary>
                    /// Parameter inmihRevenueFieldDifference of the wrapped UpdateBalanceAmounts function call.
                    /// </summary>
                    public virtual decimal inOptionalParam2 {
                        get {
                            return _RevenueFieldDifference;
                        }
                    }
                }
                
                /// <summary>
                /// FireInvokeEvent casts each registered handler to this type, so handlers must use
                /// exactly this signature.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Description of ValidateAccount.
            /// </summary>
            public class ValidateAccountFunction : FunctionBase {
                
                /// <summary>
                /// Backing store for the singleton that _Instance creates on first access.
                /// </summary>
                private static ValidateAccountFunction instance;
                
                private Dictionary<String, String> userProperties;
                
                private String documentation;
                
                /// <summary>
                /// Occurs before the original function executes.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal{
                    // Attaches the handler with AttachType.Before, so it runs ahead of the
                    // script's own code.
                    add {
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    // Detaching passes only the delegate, with no attach type.
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Occurs after the original function executes.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal{
                    // Same registration as InvokeBeforeOriginal but with AttachType.After, so the
                    // handler runs once the script's code has finished.
                    add {
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// The constructor is private, so _Instance is the only way to get this wrapper.
                /// </summary>
                private ValidateAccountFunction() {
                }
                
                /// <summary>
                /// Resolved again on each access instead of being cached: the form is looked up by
                /// name in the dictionary's form collection and cast to DictionaryForm, and then
                /// the function is looked up by its name.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript{
                    get{
                        return ((DictionaryForm)(root.Dictionary.Forms[("zPCGLTransactionEntry")])).Functions[("ValidateAccount")];
                    }
                }
                
                /// <summary>
                /// Creates the single wrapper on first access and reuses it afterwards.
                /// ValidateAccount in FormFunctions returns this same object.
                /// </summary>
                [CLSCompliant(false)]
                public static ValidateAccountFunction _Instance{
                    get{
                        if ((instance == null)) {
                            instance = new ValidateAccountFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Created empty on first read and shared by everyone who holds the singleton.
                /// </summary>
                public Dictionary<String, String> UserProperties{
                    get{
                        if ((userProperties == null)) {
                            Dictionary<String, String> newDictionary = new Dictionary<String, String>();
                            userProperties = newDictionary;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Never returns null; an unset value becomes an empty string.
                /// </summary>
                public String Documentation{
                    get{
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Turns the untyped handler into this function's delegate type and hands it typed
                /// event data. A handler of any other type throws at the cast.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
                    typedDelegate(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Field-based overload. Slot 0 is the return value, followed by LookupBy,
                /// AccountIndex, AccountNumber, CurrencyId and ErrorMessage in the script's
                /// parameter order. AccountIndex and AccountNumber may be null to leave those
                /// optional parameters out.
                /// </summary>
                public bool Invoke(FieldReadOnly<short> LookupBy, [Optional()] ref Field<int> AccountIndex, [Optional()] ref AccountNumberComposite AccountNumber, FieldReadOnly<string> CurrencyId, ref Field<string> ErrorMessage) {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[6];
                    Field<bool> functionReturn = false;
                    args[0] = this.PrimitiveToArgument(functionReturn);
                    args[1] = this.PrimitiveToArgument(LookupBy);
                    args[2] = this.PrimitiveToArgument(AccountIndex);
                    Microsoft.Dexterity.Bridge.Argument[] tmpVar = args;
                    int tmpIndex = 3;
                    // AccountNumber is a composite rather than a primitive, so it goes through its
                    // own ToArgument. A null composite becomes a MissingArgument, which marks the
                    // optional parameter as not supplied.
                    tmpVar[tmpIndex] = ((Microsoft.Dexterity.Bridge.Argument)((AccountNumber == null) ? new Microsoft.Dexterity.Bridge.MissingArgument() : AccountNumber.ToArgument()));
                    args[4] = this.PrimitiveToArgument(CurrencyId);
                    args[5] = this.PrimitiveToArgument(ErrorMessage);
                    // Whatever the script writes lands in the array. The steps below copy the
                    // error message, the account index and the result out of it, in that order.
                    WrappedScript.Invoke(args);
                    // ErrorMessage must not be null, because IsAnchored is read on it directly
                    // here. The string overload below always passes a field that starts as an
                    // empty string.
                    if ((ErrorMessage.IsAnchored == false)) {
                        ErrorMessage.Value = ((string)(args[5].Value));
                    }
                    // The null check is needed because AccountIndex is optional. When the caller
                    // left it out, nothing is written back; when it was supplied and is
                    // unanchored, it takes the script's index from slot 2.
                    if (((AccountIndex != null) && (AccountIndex.IsAnchored == false))) {
                        AccountIndex.Value = ((int)(args[2].Value));
                    }
                    // Same anchoring rule as for the other outputs: an anchored result field keeps
                    // its value and that value is returned.
                    if ((functionReturn.IsAnchored == false)) {
                        functionReturn.Value = ((bool)(args[0].Value));
                    }
                    return functionReturn;
                }
                
                /// <summary>
                /// Invokes the function and gets the return value and function parameter results.
                /// </summary>
                /// <param name="LookupBy">In parameter LookupBy of the function.</param>
                /// <param name="AccountIndex">In/out parameter AccountIndex of the function.</param>
                /// <param name="AccountNumber">In/out parameter AccountNumber of the function.</param>
                /// <param name="CurrencyId">In parameter CurrencyId of the function.</param>
                /// <param name="ErrorMessage">Out parameter ErrorMessage of the function.</param>
                /// <returns>true if the function succeeds; otherwise, false.</returns>
                public bool Invoke(short LookupBy, [Optional()] ref Nullable<int> AccountIndex, [Optional()] ref Nullable<AccountNumberCompositeData> AccountNumber, string CurrencyId, out string ErrorMessage) {
                    // Plain-value overload: wraps each argument in a field, calls the Field
                    // overload, then unwraps the results. Example: with AccountIndex = 5 and
                    // AccountNumber = null, _AccountIndex holds 5 and _AccountNumber stays null,
                    // so slot 3 becomes a MissingArgument. Afterwards AccountIndex takes whatever
                    // index was copied back from slot 2.
                    Field<short> _LookupBy = LookupBy;
                    Field<int> _AccountIndex;
                    // An empty Nullable becomes a null field, which the Field overload treats as
                    // an omitted optional parameter and skips during copy-back.
                    if ((AccountIndex.HasValue == false)) {
                        _AccountIndex = null;
                    }
                    else {
                        _AccountIndex = AccountIndex.Value;
                    }
                    AccountNumberComposite _AccountNumber;
                    // Same mapping for the composite: no value means a null composite, which ends
                    // up as a MissingArgument.
                    if ((AccountNumber.HasValue == false)) {
                        _AccountNumber = null;
                    }
                    else {
                        _AccountNumber = AccountNumber.Value;
                    }
                    Field<string> _CurrencyId = ((Field<string>)(CurrencyId));
                    // The out parameter has no input value, so it starts as an empty string. This
                    // gives the Field overload a non-null field to check for anchoring and to
                    // fill.
                    Field<string> _ErrorMessage = ((Field<string>)(string.Empty));
                    bool functionResult = Invoke(_LookupBy, ref _AccountIndex, ref _AccountNumber, _CurrencyId, ref _ErrorMessage);
                    // A field that was null going in is still null here, so an omitted
                    // AccountIndex comes back without a value instead of as zero.
                    AccountIndex = ((_AccountIndex != null) ? ((Nullable<int>)(_AccountIndex)) : null);
                    // Converts the composite back to its data form, or to an empty Nullable when
                    // the parameter was left out.
                    AccountNumber = ((_AccountNumber != null) ? ((Nullable<AccountNumberCompositeData>)(_AccountNumber)) : null);
                    ErrorMessage = ((string)(_ErrorMessage));
                    return functionResult;
                }
                
                /// <summary>
                /// Provides data for function events.
                /// </summary>
                /// <param name="args">
                /// Array of arguments passed to the function.
                /// </param>
                /// <param name="returnValue">
                /// Return value of the function.
                /// </param>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    /// <summary>
                    /// Copies of the return value and the five parameters taken when the event
                    /// fires. The setters for the result, the account index and the error message
                    /// also write into the shared slots.
                    /// </summary>
                    private bool _ValidAccount;
                    private short _LookupBy;
                    private int _AccountIndex;
                    private AccountNumberComposite _AccountNumber;
                    private string _CurrencyId;
                    private string _ErrorMessage;
                    
                    /// <summary>
                    /// args holds only the five parameters, so the indices run from 0 to 4 rather
                    /// than 1 to 5 as in Invoke. The account number is rebuilt from the component
                    /// collection stored at args[2].
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        _ValidAccount = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _LookupBy = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                        _AccountIndex = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                        _AccountNumber = new AccountNumberComposite(((ComponentValueCollection)(args[2].Value)));
                        _CurrencyId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                        _ErrorMessage = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                    }
                    
                    /// <summary>
                    /// This property gets or sets the value returned by the wrapped ValidateAccount function call.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return _ValidAccount;
                        }
                        // Writes the new value to both the cached field and the return slot, so a
                        // handler's override takes effect on the function's actual result.
                        set {
                            _ValidAccount = value;
                            _returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Parameter inmiLookupBy of the wrapped ValidateAccount function call.
                    /// </summary>
                    public virtual short inParam1 {
                        // Read-only: a handler can see how the lookup is made but cannot change
                        // it.
                        get {
                            return _LookupBy;
                        }
                    }
                    
                    /// <summary>
                    /// Parameter iomiAccountIndex of the wrapped ValidateAccount function call.
                    /// </summary>
                    public virtual int inoutOptionalParam2 {
                        get {
                            return _AccountIndex;
                        }
                        // Writes through to _arguments[1], the account index slot, so the change
                        // lands in the argument the function sees and not only in this cached
                        // copy.
                        set {
                            _AccountIndex = value;
                            _arguments[1].Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Parameter iomiAccountNumber of the wrapped ValidateAccount function call.
                    /// </summary>
                    public virtual AccountNumberComposite inoutOptionalParam3 {
                        // There is no setter, so unlike the index and the error message, the
                        // account number slot cannot be replaced through this class.
                        get {
                            return _AccountNumber;
                        }
                    }
                    
                    /// <summary>
                    /// Parameter inmiCurrencyId of the wrapped ValidateAccount function call.
                    /// </summary>
                    public virtual string inParam4 {
                        get {
                            return _CurrencyId;
                        }
                    }
                    
                    /// <summary>
                    /// Parameter outmiErrorMessage of the wrapped ValidateAccount function call.
                    /// </summary>
                    public virtual string outParam5 {
                        get {
                            return _ErrorMessage;
                        }
                        // Writes through to _arguments[4], the error message slot, so a handler
                        // can supply or replace the message.
                        set {
                            _ErrorMessage = value;
                            _arguments[4].Value = value;
                        }
                    }
                }
                
                /// <summary>
                /// The typed handler signature that FireInvokeEvent casts to for both
                /// InvokeBeforeOriginal and InvokeAfterOriginal.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Description of ValidateCurrentCostCategory.
            /// </summary>
            public class ValidateCurrentCostCategoryFunction : FunctionBase {
                
                /// <summary>
                /// Holds the wrapper once _Instance has created it.
                /// </summary>
                private static ValidateCurrentCostCategoryFunction instance;
                
                private Dictionary<String, String> userProperties;
                
                private String documentation;
                
                /// <summary>
                /// Occurs before the original function executes.
                /// </summary>
                public event InvokeEventHandler InvokeBeforeOriginal{
                    add {
                        // Before-handlers are registered with AttachType.Before.
                        base.AddEventHandler(value, AttachType.Before);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Occurs after the original function executes.
                /// </summary>
                public event InvokeEventHandler InvokeAfterOriginal{
                    add {
                        // After-handlers are registered with AttachType.After.
                        base.AddEventHandler(value, AttachType.After);
                    }
                    remove {
                        base.RemoveEventHandler(value);
                    }
                }
                
                /// <summary>
                /// Private, so the singleton accessor controls creation.
                /// </summary>
                private ValidateCurrentCostCategoryFunction() {
                }
                
                /// <summary>
                /// Looks the script up by form name and function name on each access.
                /// </summary>
                protected override Microsoft.Dexterity.Bridge.Script WrappedScript{
                    get{
                        return ((DictionaryForm)(root.Dictionary.Forms[("zPCGLTransactionEntry")])).Functions[("ValidateCurrentCostCategory")];
                    }
                }
                
                /// <summary>
                /// Creates the wrapper the first time it is requested and returns the same object
                /// afterwards.
                /// </summary>
                [CLSCompliant(false)]
                public static ValidateCurrentCostCategoryFunction _Instance{
                    get{
                        if ((instance == null)) {
                            instance = new ValidateCurrentCostCategoryFunction();
                        }
                        return instance;
                    }
                }
                
                /// <summary>
                /// Created empty on first read, so callers never get null.
                /// </summary>
                public Dictionary<String, String> UserProperties{
                    get{
                        if ((userProperties == null)) {
                            Dictionary<String, String> newDictionary = new Dictionary<String, String>();
                            userProperties = newDictionary;
                        }
                        return userProperties;
                    }
                }
                
                /// <summary>
                /// Returns an empty string when nothing has been set.
                /// </summary>
                public String Documentation{
                    get{
                        if ((documentation == null)) {
                            documentation = "";
                        }
                        return documentation;
                    }
                }
                
                /// <summary>
                /// Casts the handler to this function's delegate and calls it with typed event data
                /// built from the raw slots.
                /// </summary>
                protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
                    InvokeEventHandler typedDelegate = ((InvokeEventHandler)(handler));
                    typedDelegate(this, new InvokeEventArgs(args, returnValue));
                }
                
                /// <summary>
                /// Both inputs are read-only shorts. Slot 0 carries the result, slot 1 the cost
                /// category and slot 2 the allowed categories. Only the result is read back, and
                /// only into an unanchored field.
                /// </summary>
                public bool Invoke(FieldReadOnly<short> CostCategory, FieldReadOnly<short> AllowedCostCategories) {
                    Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
                    Field<bool> functionReturn = false;
                    args[0] = this.PrimitiveToArgument(functionReturn);
                    args[1] = this.PrimitiveToArgument(CostCategory);
                    args[2] = this.PrimitiveToArgument(AllowedCostCategories);
                    WrappedScript.Invoke(args);
                    // An anchored result field keeps its own value, and that value is what the
                    // method returns.
                    if ((functionReturn.IsAnchored == false)) {
                        functionReturn.Value = ((bool)(args[0].Value));
                    }
                    return functionReturn;
                }
                
                /// <summary>
                /// Provides data for function events.
                /// </summary>
                /// <param name="args">
                /// Array of arguments passed to the function.
                /// </param>
                /// <param name="returnValue">
                /// Return value of the function.
                /// </param>
                public class InvokeEventArgs : FunctionEventArgs {
                    
                    /// <summary>
                    /// Copies taken when the event data is built. Only the result can be changed.
                    /// </summary>
                    private bool _ValidCostCategory;
                    private short _CostCategory;
                    private short _AllowedCostCategories;
                    
                    /// <summary>
                    /// With the return value passed separately, args[0] is the cost category and
                    /// args[1] the allowed categories, each coerced to short by Convert.ChangeType.
                    /// </summary>
                    internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                            base(args, returnValue) {
                        _ValidCostCategory = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                        _CostCategory = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                        _AllowedCostCategories = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                    }
                    
                    /// <summary>
                    /// This property gets or sets the value returned by the wrapped ValidateCurrentCostCategory function call.
                    /// </summary>
                    public virtual bool result {
                        get {
                            return _ValidCostCategory;
                        }
                        set {
                            // Updates the return slot as well, so a handler can override whether
                            // the cost category is reported as valid.
                            _ValidCostCategory = value;
                            _returnValue.Value = value;
                        }
                    }
                    
                    /// <summary>
                    /// Parameter inmiCostCategory of the wrapped ValidateCurrentCostCategory function call.
                    /// </summary>
                    public virtual short inParam1 {
                        // Read-only, like the allowed categories below; handlers cannot alter the
                        // inputs.
                        get {
                            return _CostCategory;
                        }
                    }
                    
                    /// <summary>
                    /// Parameter inmsAllowedCostCategories of the wrapped ValidateCurrentCostCategory function call.
                    /// </summary>
                    public virtual short inParam2 {
                        get {
                            return _AllowedCostCategories;
                        }
                    }
                }
                
                /// <summary>
                /// Signature that every handler of this function must match for the cast in
                /// FireInvokeEvent to succeed.
                /// </summary>
                public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            }
            
            /// <summary>
            /// Functions for form zPCGLTransactionEntry.
            /// </summary>
            public class FormFunctions {
                
                /// <summary>
                /// protected internal, so only this assembly or a subclass can create the accessor.
                /// </summary>
                protected internal FormFunctions() {
                }
                
                /// <summary>
                /// Each property below returns the static singleton of its wrapper class instead of
                /// a new object, so every FormFunctions instance hands out the same wrappers.
                /// OriginalNameAttribute records the script's name in the dictionary, which can be
                /// spelled differently from the property, as with Create_GL_TRX_LINE_WORK and
                /// CreateGlTrxLineWork.
                /// </summary>
                [OriginalNameAttribute("AutoGetCostCategoryString")]
                public AutoGetCostCategoryStringFunction AutoGetCostCategoryString{
                    get{
                        return AutoGetCostCategoryStringFunction._Instance;
                    }
                }
                
                [OriginalNameAttribute("AutoGetSubCostCategoryString")]
                public AutoGetSubCostCategoryStringFunction AutoGetSubCostCategoryString{
                    get{
                        return AutoGetSubCostCategoryStringFunction._Instance;
                    }
                }
                
                [OriginalNameAttribute("Create_GL_TRX_LINE_WORK")]
                public CreateGlTrxLineWorkFunction CreateGlTrxLineWork{
                    get{
                        return CreateGlTrxLineWorkFunction._Instance;
                    }
                }
                
                [OriginalNameAttribute("FillGLLineScroll")]
                public FillGlLineScrollFunction FillGlLineScroll{
                    get{
                        return FillGlLineScrollFunction._Instance;
                    }
                }
                
                [OriginalNameAttribute("FillTempTable")]
                public FillTempTableFunction FillTempTable{
                    get{
                        return FillTempTableFunction._Instance;
                    }
                }
                
                [OriginalNameAttribute("GL_RecordsExist")]
                public GlRecordsExistFunction GlRecordsExist{
                    get{
                        return GlRecordsExistFunction._Instance;
                    }
                }
                
                [OriginalNameAttribute("GetWindowState")]
                public GetWindowStateFunction GetWindowState{
                    get{
                        return GetWindowStateFunction._Instance;
                    }
                }
                
                [OriginalNameAttribute("InitializeUserDefinedFields")]
                public InitializeUserDefinedFieldsFunction InitializeUserDefinedFields{
                    get{
                        return InitializeUserDefinedFieldsFunction._Instance;
                    }
                }
                
                [OriginalNameAttribute("PC_RecordsExist")]
                public PcRecordsExistFunction PcRecordsExist{
                    get{
                        return PcRecordsExistFunction._Instance;
                    }
                }
                
                [OriginalNameAttribute("SaveTransactions")]
                public SaveTransactionsFunction SaveTransactions{
                    get{
                        return SaveTransactionsFunction._Instance;
                    }
                }
                
                [OriginalNameAttribute("SetWindowState")]
                public SetWindowStateFunction SetWindowState{
                    get{
                        return SetWindowStateFunction._Instance;
                    }
                }
                
                /// <summary>
                /// Same object as UpdateBalanceAmountsFunction._Instance, so UserProperties set
                /// through either route are shared.
                /// </summary>
                [OriginalNameAttribute("UpdateBalanceAmounts")]
                public UpdateBalanceAmountsFunction UpdateBalanceAmounts{
                    get{
                        return UpdateBalanceAmountsFunction._Instance;
                    }
                }
                
                /// <summary>
                /// Returns the ValidateAccount singleton defined above, so both overloads of Invoke
                /// can be reached from here.
                /// </summary>
                [OriginalNameAttribute("ValidateAccount")]
                public ValidateAccountFunction ValidateAccount{
                    get{
                        return ValidateAccountFunction._Instance;
                    }
                }
                
                /// <summary>
                /// Returns the ValidateCurrentCostCategory singleton defined above.
                /// </summary>
                [OriginalNameAttribute("ValidateCurrentCostCategory")]
                public ValidateCurrentCostCategoryFunction ValidateCurrentCostCategory{
                    get{
                        return ValidateCurrentCostCategoryFunction._Instance;
                    }
                }
            }
            
            /// <summary>
            /// Tables bound in form zPCGLTransactionEntry.
            /// </summary>
            public class FormTables {
                
                /// <summary>
                /// Each binding starts null and is created by its property on first read. Unlike
                /// the static function singletons, these are cached per FormTables object.
                /// </summary>
                private PcTransactionTable _PcTransaction;
                
                private PcTransactionTempTable _PcTransactionTemp;
                
                private PcSystemMasterTable _PcSystemMaster;
                
                private PcCostCategoryMasterTable _PcCostCategoryMaster;
                
                private PcProjectMasterTable _PcProjectMaster;
                
                private PcTaskMasterTable _PcTaskMaster;
                
                private BatchHeadersTable _BatchHeaders;
                
                private GlTrxHdrWorkTable _GlTrxHdrWork;
                
                private GlTrxLineWorkTable _GlTrxLineWork;
                
                private IvItemMstrTable _IvItemMstr;
                
                private McCurrencyAccountMstrTable _McCurrencyAccountMstr;
                
                private McCurrencySetpTable _McCurrencySetp;
                
                /// <summary>
                /// protected internal, so only this assembly or a subclass can create the table
                /// accessor.
                /// </summary>
                protected internal FormTables() {
                }
                
                /// <summary>
                /// Binding to dictionary table "PC_Transaction".
                /// </summary>
                [OriginalNameAttribute("pcTransaction")]
                public PcTransactionTable PcTransaction{
                    // Created on first access with the owning form's name and then cached, so
                    // later reads return the same binding object.
                    get{
                        if ((_PcTransaction == null)) {
                            _PcTransaction = new PcTransactionTable("zPCGLTransactionEntry");
                        }
                        return _PcTransaction;
                    }
                }
                
                /// <summary>
                /// Binding to dictionary table "PC_Transaction_Temp".
                /// </summary>
                [OriginalNameAttribute("pcTransactionTemp")]
                public PcTransactionTempTable PcTransactionTemp{
                    get{
                        if ((_PcTransactionTemp == null)) {
                            _PcTransactionTemp = new PcTransactionTempTable("zPCGLTransactionEntry");
                        }
                        return _PcTransactionTemp;
                    }
                }
                
                /// <summary>
                /// Binding to dictionary table "PC_System_Master".
                /// </summary>
                [OriginalNameAttribute("pcSystemMaster")]
                public PcSystemMasterTable PcSystemMaster{
                    get{
                        if ((_PcSystemMaster == null)) {
                            _PcSystemMaster = new PcSystemMasterTable("zPCGLTransactionEntry");
                        }
                        return _PcSystemMaster;
                    }
                }
                
                /// <summary>
                /// Binding to dictionary table "PC_Cost_Category_Master".
                /// </summary>
                [OriginalNameAttribute("pcCostCategoryMaster")]
                public PcCostCategoryMasterTable PcCostCategoryMaster{
                    get{
                        if ((_PcCostCategoryMaster == null)) {
                            _PcCostCategoryMaster = new PcCostCategoryMasterTable("zPCGLTransactionEntry");
                        }
                        return _PcCostCategoryMaster;
                    }
                }
                
                /// <summary>
                /// Binding to dictionary table "PC_Project_Master".
                /// </summary>
                [OriginalNameAttribute("pcProjectMaster")]
                public PcProjectMasterTable PcProjectMaster{
                    get{
                        if ((_PcProjectMaster == null)) {
                            _PcProjectMaster = new PcProjectMasterTable("zPCGLTransactionEntry");
                        }
                        return _PcProjectMaster;
                    }
                }
                
                /// <summary>
                /// Binding to dictionary table "PC_Task_Master".
                /// </summary>
                [OriginalNameAttribute("pcTaskMaster")]
                public PcTaskMasterTable PcTaskMaster{
                    get{
                        if ((_PcTaskMaster == null)) {
                            _PcTaskMaster = new PcTaskMasterTable("zPCGLTransactionEntry");
                        }
                        return _PcTaskMaster;
                    }
                }
                
                /// <summary>
                /// Binding to dictionary table "GL_BATCHES".
                /// </summary>
                [OriginalNameAttribute("Batch_Headers")]
                public BatchHeadersTable BatchHeaders{
                    // The property name follows the attribute's name rather than the table name
                    // given in the summary; the binding is still created once, with the form's
                    // name.
                    get{
                        if ((_BatchHeaders == null)) {
                            _BatchHeaders = new BatchHeadersTable("zPCGLTransactionEntry");
                        }
                        return _BatchHeaders;
                    }
                }
                
                /// <summary>
                /// Binding to dictionary table "GL_TRX_HDR_WORK".
                /// </summary>
                [OriginalNameAttribute("GL_TRX_HDR_WORK")]
                public GlTrxHdrWorkTable GlTrxHdrWork{
                    get{
                        if ((_GlTrxHdrWork == null)) {
                            _GlTrxHdrWork = new GlTrxHdrWorkTable("zPCGLTransactionEntry");
                        }
                        return _GlTrxHdrWork;
                    }
                }
                
                /// <summary>
                /// Binding to dictionary table "GL_TRX_LINE_WORK".
                /// </summary>
                [OriginalNameAttribute("GL_TRX_LINE_WORK")]
                public GlTrxLineWorkTable GlTrxLineWork{
                    get{
                        if ((_GlTrxLineWork == null)) {
                            _GlTrxLineWork = new GlTrxLineWorkTable("zPCGLTransactionEntry");
                        }
                        return _GlTrxLineWork;
                    }
                }
                
                /// <summary>
                /// Binding to dictionary table "IV_Item_MSTR".
                /// </summary>
                [OriginalNameAttribute("IV_Item_MSTR")]
                public IvItemMstrTable IvItemMstr{
                    get{
                        if ((_IvItemMstr == null)) {
                            _IvItemMstr = new IvItemMstrTable("zPCGLTransactionEntry");
                        }
                        return _IvItemMstr;
                    }
                }
                
                /// <summary>
                /// Binding to dictionary table "MC_Currency_Account_MSTR".
                /// </summary>
                [OriginalNameAttribute("MC_Currency_Account_MSTR")]
                public McCurrencyAccountMstrTable McCurrencyAccountMstr{
                    get{
                        if ((_McCurrencyAccountMstr == null)) {
                            _McCurrencyAccountMstr = new McCurrencyAccountMstrTable("zPCGLTransactionEntry");
                        }
                        return _McCurrencyAccountMstr;
                    }
                }
                
                /// <summary>
                /// Binding to dictionary table "MC_Currency_SETP".
                /// </summary>
                [OriginalNameAttribute("MC_Currency_SETP")]
                public McCurrencySetpTable McCurrencySetp{
                    get{
                        // Like every table property here, this binding is built once per
                        // FormTables object; a second FormTables object would build its own.
                        if ((_McCurrencySetp == null)) {
                            _McCurrencySetp = new McCurrencySetpTable("zPCGLTransactionEntry");
                        }
                        return _McCurrencySetp;
                    }
                }
            }
            
            /// <summary>
            /// Commands for form zPCGLTransactionEntry.
            /// </summary>
            public class FormCommands {
                
                /// <summary>
                /// The class has no members. Its protected internal constructor limits creation to
                /// this assembly and subclasses.
                /// </summary>
                protected internal FormCommands() {
                }
            }
        }
    }
}
