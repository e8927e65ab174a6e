/*
 * Exposes seven functions of a Dexterity dictionary as .NET classes, one class per function, each
 * obtained through a lazily created _Instance singleton. Invoke packs an Argument array with the
 * return slot at index 0 and the parameters after it in declaration order. It then looks the
 * script up by name in root.Dictionary.Functions, runs it, and copies results from the array back
 * into every Field that is not anchored. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class as Before or After. FireInvokeEvent hands
 * each handler a typed InvokeEventArgs, whose setters write back into the Argument objects it was
 * built from.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications{
  namespace ProjectCostDictionary{
    
    /// <summary>
    /// Wraps the dictionary function named in WrappedScript: one required string argument plus an
    /// optional bool, and a bool result.
    /// </summary>
    public class IsModuleRegisteredFunction : FunctionBase {  
      /// <summary>
      /// Stays null until _Instance is first read; since the constructor is private, that getter is
      /// the only way to obtain an object.
      /// </summary>
      private static IsModuleRegisteredFunction instance;
      /// <summary>
      /// Created on first read of UserProperties rather than in the constructor, so an instance
      /// nobody asks for properties on never allocates a dictionary.
      /// </summary>
      private Dictionary<string, string> userProperties;
      private string documentation;
       
      /// <summary>
      /// Handlers added here are registered with AttachType.Before, so the base class knows to run
      /// them ahead of the wrapped script.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          AddEventHandler(value, AttachType.Before);
        }
        // Removal passes only the handler, not the attach type, so the same call serves both this
        // event and InvokeAfterOriginal.
        remove {
          RemoveEventHandler(value);
        }
      }
       public event InvokeEventHandler InvokeAfterOriginal {
        add {
          AddEventHandler(value, AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Private so that outside code cannot create a second wrapper; all access goes through
      /// _Instance.
      /// </summary>
      private IsModuleRegisteredFunction() {} 
      
      
      /// <summary>
      /// Resolved by name on every access rather than cached, so each Invoke looks the function up
      /// afresh in the root dictionary.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript { 
        get {
          return root.Dictionary.Functions["IsModuleRegistered"]; 
        }
      }
      
      [CLSCompliant(false)]
      public static IsModuleRegisteredFunction _Instance {
        get {
          // The first read creates the object and every later read returns that same one; the
          // check takes no lock.
          if(instance == null){
            instance = new IsModuleRegisteredFunction();
          }
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {   
        get {
          // On first access a new empty dictionary is stored, so callers never receive null and
          // their additions persist on this singleton.
          if (userProperties == null) {
            Dictionary<string,string> local = new Dictionary<string,string>();
            userProperties = local;;
          }
          return userProperties;
        }
      }
      
      public string Documentation {
        get {
          // The field starts null and is replaced on first read, so the property never returns
          // null.
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      /// <summary>
      /// The base class supplies the handler as a plain Delegate; the cast to InvokeEventHandler
      /// throws InvalidCastException if a handler of any other delegate type reaches it.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
        strongTypeHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Strict is marked [Optional], so a caller may omit it and it arrives as the default value
      /// of FieldReadOnly&lt;bool&gt;.
      /// </summary>
      public bool Invoke(FieldReadOnly<string> ModuleName, [Optional] FieldReadOnly<bool> Strict) {
        // Three slots: index 0 receives the function's return value, and indexes 1 and 2 carry
        // ModuleName and Strict in the order the script expects.
        Argument[] args = new Argument[3];
        // The local Field starts at false and is converted into the return slot, so a script that
        // never sets its result leaves false behind.
        Field<bool> result = false;
        args[0] = PrimitiveToArgument<bool>(result);
        args[1] = PrimitiveToArgument<string>(ModuleName);
        args[2] = PrimitiveToArgument<bool>(Strict);
        // Passing default(InvokeOptions) runs the script with no special options; results come
        // back through the Argument objects in args.
        WrappedScript.Invoke(args, default(InvokeOptions));
        // An anchored Field is skipped so its value is not overwritten; otherwise the script's
        // output in args[0] is cast to bool and stored.
        if (result.IsAnchored == false) {
          result.Value = (bool)args[0].Value;
        }
        // Field<bool> is converted implicitly to the bool return type at this point.
        return result;
      }
      
      /// <summary>
      /// Carries the call's values to event handlers: the return value arrives as its own Argument,
      /// and the parameters come in a separate array.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs {
        bool _IsModuleRegistered;
        string _ModuleName;
        bool _Strict;
        
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType throws InvalidCastException when asked to turn null into
                    // bool, so the return Argument must hold a value by the time handlers run.
                    _IsModuleRegistered = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));     
    // Parameters are read here from index 0 and 1, one lower than the slots Invoke used, because
    // the return value is passed in separately as returnValue.
    _ModuleName = (string) Convert.ChangeType(args[0].Value, typeof(string));     
    _Strict = (bool) Convert.ChangeType(args[1].Value, typeof(bool));   
        }
        public virtual bool result { 
          get {
            return _IsModuleRegistered;
          }                    
          // Writing result updates both the cached copy and the shared _returnValue Argument, so a
          // handler can replace the value the function returns.
          set {
            _IsModuleRegistered = value;
            _returnValue.Value = value;
          }
        }
        
        public virtual string inParam1 { 
          get {
            return _ModuleName;
          }                    
        }
        /// <summary>
        /// Read-only, like inParam1: there is no setter, so a handler can see Strict but cannot
        /// change the value passed on to the script.
        /// </summary>
        public virtual bool inOptionalParam2 { 
          get {
            return _Strict;
          }                    
        }
      }
      /// <summary>
      /// The signature every handler of both events must match; the sender is the singleton
      /// wrapper.
      /// </summary>
      public delegate void InvokeEventHandler(Object sender, IsModuleRegisteredFunction.InvokeEventArgs e);
    }
    /// <summary>
    /// Same pattern for the dictionary's IsRegistered function, which takes only the optional
    /// Strict flag and returns a bool.
    /// </summary>
    public class IsRegisteredFunction : FunctionBase {  
      private static IsRegisteredFunction instance;
      private Dictionary<string, string> userProperties;
      private string documentation;
       
      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          AddEventHandler(value, AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
       public event InvokeEventHandler InvokeAfterOriginal {
        add {
          AddEventHandler(value, AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
      
      private IsRegisteredFunction() {} 
      
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript { 
        get {
          return root.Dictionary.Functions["IsRegistered"]; 
        }
      }
      
      [CLSCompliant(false)]
      public static IsRegisteredFunction _Instance {
        get {
          if(instance == null){
            instance = new IsRegisteredFunction();
          }
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {   
        get {
          if (userProperties == null) {
            Dictionary<string,string> local = new Dictionary<string,string>();
            userProperties = local;;
          }
          return userProperties;
        }
      }
      
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
        strongTypeHandler(this, new InvokeEventArgs(args, returnValue));
      }
      public bool Invoke([Optional] FieldReadOnly<bool> Strict) {
        // Two slots: the return value at index 0 and Strict at index 1; for example, Invoke(true)
        // sends [false, true] and reads the script's answer back from index 0.
        Argument[] args = new Argument[2];
        Field<bool> result = false;
        args[0] = PrimitiveToArgument<bool>(result);
        args[1] = PrimitiveToArgument<bool>(Strict);
        WrappedScript.Invoke(args, default(InvokeOptions));
        // The only value copied back is the result, because Strict is a read-only input.
        if (result.IsAnchored == false) {
          result.Value = (bool)args[0].Value;
        }
        return result;
      }
      
      public class InvokeEventArgs : FunctionEventArgs {
        bool _IsRegistered;
        bool _Strict;
        
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _IsRegistered = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));     
    // With no required parameter, Strict is the first entry of the event's argument array, so it
    // is read from index 0.
    _Strict = (bool) Convert.ChangeType(args[0].Value, typeof(bool));   
        }
        public virtual bool result { 
          get {
            return _IsRegistered;
          }                    
          // Setting result in a Before or After handler pushes the new bool into the shared return
          // Argument as well as the local field.
          set {
            _IsRegistered = value;
            _returnValue.Value = value;
          }
        }
        
        public virtual bool inOptionalParam1 { 
          get {
            return _Strict;
          }                    
        }
      }
      public delegate void InvokeEventHandler(Object sender, IsRegisteredFunction.InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the LongToDate dictionary function, which takes an int and returns a DateTime.
    /// </summary>
    public class LongToDateFunction : FunctionBase {  
      private static LongToDateFunction instance;
      private Dictionary<string, string> userProperties;
      private string documentation;
       
      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          AddEventHandler(value, AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
       public event InvokeEventHandler InvokeAfterOriginal {
        add {
          AddEventHandler(value, AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// The private constructor keeps _Instance the only source of objects of this class.
      /// </summary>
      private LongToDateFunction() {} 
      
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript { 
        get {
          return root.Dictionary.Functions["LongToDate"]; 
        }
      }
      
      [CLSCompliant(false)]
      public static LongToDateFunction _Instance {
        get {
          if(instance == null){
            instance = new LongToDateFunction();
          }
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {   
        get {
          if (userProperties == null) {
            Dictionary<string,string> local = new Dictionary<string,string>();
            userProperties = local;;
          }
          return userProperties;
        }
      }
      
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
        strongTypeHandler(this, new InvokeEventArgs(args, returnValue));
      }
      public DateTime Invoke(FieldReadOnly<int> Long) 
{
Argument[] args = new Argument[2];
// Starts at default(DateTime) only to give the return slot a typed value before the script fills
// it.
Field<DateTime> @return = default(DateTime);
args[0] = PrimitiveToArgument<DateTime>(@return);
// For example, Invoke(5) builds [default date, 5]; the event args then see 5 as inParam1, read
// from index 0 of their own array.
args[1] = PrimitiveToArgument<int>(Long);
WrappedScript.Invoke(args, default(InvokeOptions));
// Skipped when the Field is anchored; otherwise the date the script placed in args[0] is unboxed
// into the Field before it converts to DateTime.
if (!@return.IsAnchored) {
@return.Value = (DateTime)args[0].Value;
}
return @return;}
      
      public class InvokeEventArgs : FunctionEventArgs {
        DateTime _Date;
        int _Long;
        
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // Convert.ChangeType needs a non-null value convertible to DateTime here, or
                    // construction of the event args throws.
                    _Date = (DateTime) Convert.ChangeType(returnValue.Value, typeof(DateTime));     
    // Read from index 0 of the event's array, which corresponds to the Long parameter in slot 1 of
    // Invoke's array.
    _Long = (int) Convert.ChangeType(args[0].Value, typeof(int));   
        }
        public virtual DateTime result { 
          get {
            return _Date;
          }                    
          set {
            _Date = value;
            _returnValue.Value = value;
          }
        }
        
        public virtual int inParam1 { 
          get {
            return _Long;
          }                    
        }
      }
      public delegate void InvokeEventHandler(Object sender, LongToDateFunction.InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the TextReplace dictionary function: three string inputs and a string result.
    /// </summary>
    public class TextReplaceFunction : FunctionBase {  
      private static TextReplaceFunction instance;
      private Dictionary<string, string> userProperties;
      private string documentation;
       
      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          AddEventHandler(value, AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
       public event InvokeEventHandler InvokeAfterOriginal {
        add {
          AddEventHandler(value, AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
      
      private TextReplaceFunction() {} 
      
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript { 
        get {
          return root.Dictionary.Functions["TextReplace"]; 
        }
      }
      
      [CLSCompliant(false)]
      public static TextReplaceFunction _Instance {
        get {
          if(instance == null){
            instance = new TextReplaceFunction();
          }
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {   
        get {
          if (userProperties == null) {
            Dictionary<string,string> local = new Dictionary<string,string>();
            userProperties = local;;
          }
          return userProperties;
        }
      }
      
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
        strongTypeHandler(this, new InvokeEventArgs(args, returnValue));
      }
      public string Invoke(FieldReadOnly<string> OriginalText, FieldReadOnly<string> SearchString, FieldReadOnly<string> ReplaceString) 
{
// Four slots: the return at 0, then OriginalText, SearchString and ReplaceString at 1, 2 and 3.
Argument[] args = new Argument[4];
// The return Field starts as null, unlike the bool wrappers, which start at false.
Field<string> @return = null;
args[0] = PrimitiveToArgument<string>(@return);
args[1] = PrimitiveToArgument<string>(OriginalText);
args[2] = PrimitiveToArgument<string>(SearchString);
args[3] = PrimitiveToArgument<string>(ReplaceString);
WrappedScript.Invoke(args, default(InvokeOptions));
// Only the return slot is read back, because the three text arguments are read-only inputs.
if (!@return.IsAnchored) {
@return.Value = (string)args[0].Value;
}
return @return;}
      
      public class InvokeEventArgs : FunctionEventArgs {
        string _ReturnText;
        string _OriginalText;
        string _SearchString;
        string _ReplaceString;
        
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // For string targets, Convert.ChangeType passes null through as null, so these
                    // fields can be null without throwing.
                    _ReturnText = (string) Convert.ChangeType(returnValue.Value, typeof(string));     
    _OriginalText = (string) Convert.ChangeType(args[0].Value, typeof(string));     
    _SearchString = (string) Convert.ChangeType(args[1].Value, typeof(string));     
    // ReplaceString comes from index 2 here, matching slot 3 in Invoke's array because the return
    // slot is excluded.
    _ReplaceString = (string) Convert.ChangeType(args[2].Value, typeof(string));   
        }
        public virtual string result { 
          get {
            return _ReturnText;
          }                    
          // Changing result lets a handler substitute different replacement text; the new string
          // is written to the shared return Argument.
          set {
            _ReturnText = value;
            _returnValue.Value = value;
          }
        }
        
        public virtual string inParam1 { 
          get {
            return _OriginalText;
          }                    
        }
        
        public virtual string inParam2 { 
          get {
            return _SearchString;
          }                    
        }
        
        public virtual string inParam3 { 
          get {
            return _ReplaceString;
          }                    
        }
      }
      public delegate void InvokeEventHandler(Object sender, TextReplaceFunction.InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps ValidateEmployeePayCodeSetup, whose two string parameters are in-out: the script can
    /// change them, and so can event handlers.
    /// </summary>
    public class ValidateEmployeePayCodeSetupFunction : FunctionBase {  
      private static ValidateEmployeePayCodeSetupFunction instance;
      private Dictionary<string, string> userProperties;
      private string documentation;
       
      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          AddEventHandler(value, AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
       public event InvokeEventHandler InvokeAfterOriginal {
        add {
          AddEventHandler(value, AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
      
      private ValidateEmployeePayCodeSetupFunction() {} 
      
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript { 
        get {
          return root.Dictionary.Functions["ValidateEmployeePayCodeSetup"]; 
        }
      }
      
      [CLSCompliant(false)]
      public static ValidateEmployeePayCodeSetupFunction _Instance {
        get {
          if(instance == null){
            instance = new ValidateEmployeePayCodeSetupFunction();
          }
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {   
        get {
          if (userProperties == null) {
            Dictionary<string,string> local = new Dictionary<string,string>();
            userProperties = local;;
          }
          return userProperties;
        }
      }
      
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
        strongTypeHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Both parameters are ref Field&lt;string&gt;, so the values the script leaves in args[1]
      /// and args[2] are written back into the caller's Fields.
      /// </summary>
      public bool Invoke(ref Field<string> UserId, ref Field<string> EmployeeClassId) 
{
Argument[] args = new Argument[3];
Field<bool> @return = false;
args[0] = PrimitiveToArgument<bool>(@return);
args[1] = PrimitiveToArgument<string>(UserId);
args[2] = PrimitiveToArgument<string>(EmployeeClassId);
WrappedScript.Invoke(args, default(InvokeOptions));
// Each in-out value is copied back only when its Field is not anchored; EmployeeClassId is handled
// first, then UserId, then the bool result.
if (!EmployeeClassId.IsAnchored) {
EmployeeClassId.Value = (string)args[2].Value;
}
if (!UserId.IsAnchored) {
UserId.Value = (string)args[1].Value;
}
if (!@return.IsAnchored) {
@return.Value = (bool)args[0].Value;
}
return @return;}
      /// <summary>
      /// Convenience overload for plain strings: wraps each in a Field, calls the Field overload,
      /// then converts the possibly updated Fields back into the caller's variables.
      /// </summary>
      public bool Invoke(ref string UserId, ref string EmployeeClassId) {
        Field<string> _UserId_field = UserId;
        Field<string> _EmployeeClassId_field = EmployeeClassId;
        // Here the ref arguments are local Fields, so the write-back in the other overload lands
        // in them rather than directly in the caller's strings.
        bool result = Invoke(ref _UserId_field, ref _EmployeeClassId_field);
        UserId = _UserId_field;
        EmployeeClassId = _EmployeeClassId_field;
        return result;
      }
      
      public class InvokeEventArgs : FunctionEventArgs {
        bool _ValidEmployeePayCodeSetup;
        string _UserId;
        string _EmployeeClassId;
        
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _ValidEmployeePayCodeSetup = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));     
    _UserId = (string) Convert.ChangeType(args[0].Value, typeof(string));     
    _EmployeeClassId = (string) Convert.ChangeType(args[1].Value, typeof(string));   
        }
        public virtual bool result { 
          get {
            return _ValidEmployeePayCodeSetup;
          }                    
          set {
            _ValidEmployeePayCodeSetup = value;
            _returnValue.Value = value;
          }
        }
        
        /// <summary>
        /// Unlike the read-only inParam properties, these have setters, so a Before handler can
        /// change UserId before the script runs.
        /// </summary>
        public virtual string inoutParam1 { 
          get {
            return _UserId;
          }                     
          set {
            _UserId = value;
            // Writes through to index 0 of the event's argument array, which is the UserId slot
            // once the return slot is removed.
            _arguments[0].Value = value;
          }          
        }
        
        public virtual string inoutParam2 { 
          get {
            return _EmployeeClassId;
          }                     
          set {
            _EmployeeClassId = value;
            // Same for EmployeeClassId at index 1; the cached field and the shared Argument change
            // together.
            _arguments[1].Value = value;
          }          
        }
      }
      public delegate void InvokeEventHandler(Object sender, ValidateEmployeePayCodeSetupFunction.InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps GetMasterProjectValuationOption: takes a project id string and returns a bool.
    /// </summary>
    public class GetMasterProjectValuationOptionFunction : FunctionBase {  
      private static GetMasterProjectValuationOptionFunction instance;
      private Dictionary<string, string> userProperties;
      private string documentation;
       
      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          AddEventHandler(value, AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
       public event InvokeEventHandler InvokeAfterOriginal {
        add {
          AddEventHandler(value, AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
      
      private GetMasterProjectValuationOptionFunction() {} 
      
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript { 
        get {
          return root.Dictionary.Functions["GetMasterProjectValuationOption"]; 
        }
      }
      
      [CLSCompliant(false)]
      public static GetMasterProjectValuationOptionFunction _Instance {
        get {
          if(instance == null){
            instance = new GetMasterProjectValuationOptionFunction();
          }
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {   
        get {
          if (userProperties == null) {
            Dictionary<string,string> local = new Dictionary<string,string>();
            userProperties = local;;
          }
          return userProperties;
        }
      }
      
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
        strongTypeHandler(this, new InvokeEventArgs(args, returnValue));
      }
      public bool Invoke(FieldReadOnly<string> ProjectId) 
{
Argument[] args = new Argument[2];
// false is the starting value of the return slot until the script overwrites it.
Field<bool> @return = false;
args[0] = PrimitiveToArgument<bool>(@return);
args[1] = PrimitiveToArgument<string>(ProjectId);
WrappedScript.Invoke(args, default(InvokeOptions));
// Only the result is copied back; ProjectId is passed read-only.
if (!@return.IsAnchored) {
@return.Value = (bool)args[0].Value;
}
return @return;}
      
      public class InvokeEventArgs : FunctionEventArgs {
        bool _ValueAtMasterProject;
        string _ProjectId;
        
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    // The bool return must be non-null here, or Convert.ChangeType throws while
                    // handlers are being prepared.
                    _ValueAtMasterProject = (bool) Convert.ChangeType(returnValue.Value, typeof(bool));     
    _ProjectId = (string) Convert.ChangeType(args[0].Value, typeof(string));   
        }
        public virtual bool result { 
          get {
            return _ValueAtMasterProject;
          }                    
          set {
            _ValueAtMasterProject = value;
            _returnValue.Value = value;
          }
        }
        
        public virtual string inParam1 { 
          get {
            return _ProjectId;
          }                    
        }
      }
      public delegate void InvokeEventHandler(Object sender, GetMasterProjectValuationOptionFunction.InvokeEventArgs e);
    }
    /// <summary>
    /// Wraps the dictionary function looked up as GetProjectValuationClassID: takes a project id
    /// and returns a string.
    /// </summary>
    public class GetProjectValuationClassIdFunction : FunctionBase {  
      private static GetProjectValuationClassIdFunction instance;
      private Dictionary<string, string> userProperties;
      private string documentation;
       
      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          AddEventHandler(value, AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
       public event InvokeEventHandler InvokeAfterOriginal {
        add {
          AddEventHandler(value, AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
      
      private GetProjectValuationClassIdFunction() {} 
      
      
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript { 
        get {
          // The lookup key is spelled with a capital ID, exactly as written here, rather than the
          // class name's casing.
          return root.Dictionary.Functions["GetProjectValuationClassID"]; 
        }
      }
      
      [CLSCompliant(false)]
      public static GetProjectValuationClassIdFunction _Instance {
        get {
          if(instance == null){
            instance = new GetProjectValuationClassIdFunction();
          }
          return instance;
        }
      }
      public Dictionary<string, string> UserProperties {   
        get {
          if (userProperties == null) {
            Dictionary<string,string> local = new Dictionary<string,string>();
            userProperties = local;;
          }
          return userProperties;
        }
      }
      
      public string Documentation {
        get {
          if (documentation == null) {
            documentation = "";
          }
          return documentation;
        }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler strongTypeHandler = (InvokeEventHandler)handler;
        strongTypeHandler(this, new InvokeEventArgs(args, returnValue));
      }
      public string Invoke(FieldReadOnly<string> ProjectId) 
{
Argument[] args = new Argument[2];
// The string return slot starts as null before the script fills it.
Field<string> @return = null;
args[0] = PrimitiveToArgument<string>(@return);
args[1] = PrimitiveToArgument<string>(ProjectId);
WrappedScript.Invoke(args, default(InvokeOptions));
// When the Field is not anchored, the string the script left at index 0 becomes the value returned
// to the caller.
if (!@return.IsAnchored) {
@return.Value = (string)args[0].Value;
}
return @return;}
      
      public class InvokeEventArgs : FunctionEventArgs {
        string _ValuationClass;
        string _ProjectId;
        
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
                    _ValuationClass = (string) Convert.ChangeType(returnValue.Value, typeof(string));     
    _ProjectId = (string) Convert.ChangeType(args[0].Value, typeof(string));   
        }
        public virtual string result { 
          get {
            return _ValuationClass;
          }                    
          set {
            // A handler that sets result replaces the class id that the caller of Invoke receives.
            _ValuationClass = value;
            _returnValue.Value = value;
          }
        }
        
        public virtual string inParam1 { 
          get {
            return _ProjectId;
          }                    
        }
      }
      public delegate void InvokeEventHandler(Object sender, GetProjectValuationClassIdFunction.InvokeEventArgs e);
    }
    
  }        
}
