using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  /// <summary>
  /// Represents the zEmployeeSetup form.
  /// </summary>
  public partial class ZEmployeeSetupForm : FormProxy, System.IDisposable
  {
    /// <summary>
    /// Represents the Dictionary function "ValidateGPUserAssignment" attached to the zEmployeeSetup form.
    /// Provides strongly typed invocation, insertion, and removal of invocation events.
    /// </summary>
    public partial class ValidateGpUserAssignmentFunction : FunctionBase
    {
      private ValidateGpUserAssignmentFunction()
      {
      }
      
      /// <summary>
      /// The script is looked up by name on every access. A rename in the dictionary surfaces here
      /// as a lookup failure, not at compile time.
      /// </summary>
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["zEmployeeSetup"].Functions["ValidateGPUserAssignment"];
        }
      }

      /// <summary>
      /// Indicates the singleton instance associated with this function proxy instance.
      /// </summary>
      [System.CLSCompliant(false)]
      public static new ZEmployeeSetupForm.ValidateGpUserAssignmentFunction _Instance
      {
        // The proxy is created on first access and reused after that, so every caller shares one
        // instance and its event subscriptions.
        get
        {
          if (instance == null)
            instance = new ValidateGpUserAssignmentFunction();
          return instance;
        }
      }
      /// <summary>
      /// Gets a collection of key/value pairs that are associated with the function in Dictionary.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          // The collection is created lazily and starts empty. It is the same mutable instance on
          // every read, so entries added by one caller are seen by all.
          if (userProperties == null)
            userProperties = new Dictionary<string, string>
            {
            };
          return userProperties;
        }
      }
      /// <summary>
      /// Gets the user-created notes associated with the function in Dictionary.
      /// </summary>
      public string Documentation
      {
        get
        {
          // An empty string is returned instead of null, so callers never need a null check.
          if (documentation == null)
            documentation = @"";
          return documentation;  
        }
      }
      /// <summary>
      /// The base class passes an untyped delegate here. The cast succeeds only for handlers of
      /// this nested InvokeEventHandler type.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        var typedHandler = (InvokeEventHandler)handler;
        // A new args object is built for each handler, so values cached by one handler's args are
        // not shared with the next.
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Invokes the Dictionary function "ValidateGPUserAssignment" attached to the zEmployeeSetup form.
      /// </summary>
      /// <returns>
      /// A System.Boolean representing the value returned by the function.
      /// </returns>
      public bool Invoke(FieldReadOnly<string> PcUserId, FieldReadOnly<string> GpUserId, FieldReadOnly<short> WindowState, ref Field<string> UsedByUserId)
      {
        // Slot 0 holds the return value, so the script's parameters start at slot 1. The array
        // length is always the parameter count plus one.
        var args = new Argument[5];
        // The result starts as false. It keeps that value only when the field is anchored, because
        // then it is not read back below.
        var returnValue = (Field<bool>)false;
        args[0] = this.PrimitiveToArgument(returnValue);
        args[1] = this.PrimitiveToArgument(PcUserId);
        args[2] = this.PrimitiveToArgument(GpUserId);
        args[3] = this.PrimitiveToArgument(WindowState);
        // UsedByUserId is passed in and out. The script may overwrite slot 4, and that value is
        // copied back to the caller after the call.
        args[4] = this.PrimitiveToArgument(UsedByUserId);
        this.WrappedScript.Invoke(args);
        // Only an unanchored field gets the script's output copied back from the argument array.
        // An anchored field keeps whatever the script left in it.
        if (!UsedByUserId.IsAnchored)
          UsedByUserId.Value = (string)args[4].Value;
        // Slot 0 is read back only after the call. Reading it earlier would return the false
        // placeholder set above.
        if (!returnValue.IsAnchored)
          returnValue.Value = (bool)args[0].Value;
        // The Field<bool> converts to bool on return, so callers see a plain value.
        return returnValue;
      }
      /// <summary>
      /// This convenience overload wraps the plain string in a field so the same path is used. It
      /// then writes the possibly changed value back through the ref parameter.
      /// </summary>
      public bool Invoke(string PcUserId, string GpUserId, short WindowState, ref string UsedByUserId)
      {
        var UsedByUserIdField = (Field<string>)UsedByUserId;
        // The string and short arguments convert to read-only fields here. Only UsedByUserIdField
        // can be changed by the call.
        var result = Invoke(PcUserId, GpUserId, WindowState, ref UsedByUserIdField);
        // Without this copy-back, a value set by the script or by a handler would be lost to the
        // caller.
        UsedByUserId = (string)UsedByUserIdField;
        return result;
      }
      /// <summary>
      /// Strongly typed event arguments class for the InvokeBeforeOriginal and InvokeAfterOriginal events on the Dictionary function "ValidateGPUserAssignment" attached to the zEmployeeSetup form.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        private bool _ValidAssignment;
        private string _PcUserId;
        private string _GpUserId;
        private short _WindowState;
        private string _UsedByUserId;
        /// <summary>
        /// The event gets the return value separately from the argument list. Index 0 here is the
        /// first real parameter, PcUserId, not the return slot used by Invoke.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
          : base(args, returnValue)
        {
          // Convert.ChangeType throws on a null value when the target is a value type. The bool,
          // short and int fields therefore need the script to supply a value. The string fields
          // can be null.
          this._ValidAssignment = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          this._PcUserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
          this._GpUserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
          this._WindowState = (short)Convert.ChangeType(args[2].Value, typeof(short));
          // Index 3 is the in-out UsedByUserId. It matches slot 4 in Invoke, because that array
          // also holds the return slot.
          this._UsedByUserId = (string)Convert.ChangeType(args[3].Value, typeof(string));
        }
        public virtual bool result
        {
          get { return _ValidAssignment; }
          // The setter updates the cached copy and also writes through to the shared return
          // argument, so code that runs after the handler sees the new result.
          set { _ValidAssignment = value; _returnValue.Value = value; }
        }
        public virtual string inParam1
        {
          get { return _PcUserId; }
        }
        public virtual string inParam2
        {
          get { return _GpUserId; }
        }
        public virtual short inParam3
        {
          get { return _WindowState; }
        }
        /// <summary>
        /// This is the only writable parameter because UsedByUserId is the script's only in-out
        /// argument. The input-only parameters expose getters only.
        /// </summary>
        public virtual string inoutParam4
        {
          get { return _UsedByUserId; }
          // The write goes to _arguments[3], which is the same argument object the caller reads
          // back. A handler can therefore change the value Invoke returns through the ref
          // parameter.
          set { _UsedByUserId = value; _arguments[3].Value = value; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Represents the Dictionary function "GetUserDefined" attached to the zEmployeeSetup form.
    /// Provides strongly typed invocation, insertion, and removal of invocation events.
    /// </summary>
    public class GetUserDefinedFunction : FunctionBase
    {
      /// <summary>
      /// This holds the one shared proxy handed out by _Instance. The private constructor keeps
      /// other code from creating more.
      /// </summary>
      private static GetUserDefinedFunction instance;
      private Dictionary<string, string> userProperties = null;
      private string documentation = null;
      private GetUserDefinedFunction()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["zEmployeeSetup"].Functions["GetUserDefined"];
        }
      }
      /// <summary>
      /// Indicates the singleton instance associated with this function proxy instance.
      /// </summary>
      [System.CLSCompliant(false)]
      public static new ZEmployeeSetupForm.GetUserDefinedFunction _Instance
      {
        get
        {
          if (instance == null)
            instance = new GetUserDefinedFunction();
          return instance;
        }
      }
      /// <summary>
      /// Gets a collection of key/value pairs that are associated with the function in Dictionary.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
            userProperties = new Dictionary<string, string>
            {
            };
          return userProperties;
        }
      }
      /// <summary>
      /// Gets the user-created notes associated with the function in Dictionary.
      /// </summary>
      public string Documentation
      {
        get
        {
          if (documentation == null)
            documentation = @"";
          return documentation;  
        }
      }
      /// <summary>
      /// Occurs before the original Dictionary function "GetUserDefined" attached to the zEmployeeSetup form.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        // Before handlers run ahead of the original script and can change its arguments through
        // the writable properties.
        add { this.AddEventHandler(value, AttachType.Before); }
        // Removal takes no attach type, so the same call detaches a handler whether it was added
        // as Before or After.
        remove { this.RemoveEventHandler(value); }
      }
      /// <summary>
      /// Occurs after the original Dictionary function "GetUserDefined" attached to the zEmployeeSetup form.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        // After handlers run once the original script is done, so result holds the value the
        // script produced.
        add { this.AddEventHandler(value, AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Invokes the Dictionary function "GetUserDefined" attached to the zEmployeeSetup form.
      /// </summary>
      /// <returns>
      /// A System.Boolean representing the value returned by the function.
      /// </returns>
      public bool Invoke(FieldReadOnly<int> UserNumber)
      {
        // Slot 0 holds the return value and slot 1 holds UserNumber, which the script can only
        // read.
        var args = new Argument[2];
        var returnValue = (Field<bool>)false;
        args[0] = this.PrimitiveToArgument(returnValue);
        args[1] = this.PrimitiveToArgument(UserNumber);
        this.WrappedScript.Invoke(args);
        // The return value is copied back only when the field is unanchored. Otherwise the false
        // placeholder is kept.
        if (!returnValue.IsAnchored)
          returnValue.Value = (bool)args[0].Value;
        return returnValue;
      }
      /// <summary>
      /// Strongly typed event arguments class for the InvokeBeforeOriginal and InvokeAfterOriginal events on the Dictionary function "GetUserDefined" attached to the zEmployeeSetup form.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        private bool _FunctionReturn;
        private int _UserNumber;
        /// <summary>
        /// Index 0 is UserNumber because the return value arrives as its own argument, not in the
        /// list.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
          : base(args, returnValue)
        {
          this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          // The conversion to int throws if the script left no value in this argument.
          this._UserNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
        }
        public virtual bool result
        {
          get { return _FunctionReturn; }
          // The write goes through to the shared return argument, so a handler's change reaches
          // the caller of the script.
          set { _FunctionReturn = value; _returnValue.Value = value; }
        }
        public virtual int inParam1
        {
          get { return _UserNumber; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Represents the Dictionary function "UserInUse" attached to the zEmployeeSetup form.
    /// Provides strongly typed invocation, insertion, and removal of invocation events.
    /// </summary>
    public class UserInUseFunction : FunctionBase
    {
      private static UserInUseFunction instance;
      private Dictionary<string, string> userProperties = null;
      private string documentation = null;
      private UserInUseFunction()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["zEmployeeSetup"].Functions["UserInUse"];
        }
      }
      /// <summary>
      /// Indicates the singleton instance associated with this function proxy instance.
      /// </summary>
      [System.CLSCompliant(false)]
      public static new ZEmployeeSetupForm.UserInUseFunction _Instance
      {
        get
        {
          if (instance == null)
            instance = new UserInUseFunction();
          return instance;
        }
      }
      /// <summary>
      /// Gets a collection of key/value pairs that are associated with the function in Dictionary.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
            userProperties = new Dictionary<string, string>
            {
            };
          return userProperties;
        }
      }
      /// <summary>
      /// Gets the user-created notes associated with the function in Dictionary.
      /// </summary>
      public string Documentation
      {
        get
        {
          if (documentation == null)
            documentation = @"";
          return documentation;  
        }
      }
      /// <summary>
      /// Occurs before the original Dictionary function "UserInUse" attached to the zEmployeeSetup form.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { this.AddEventHandler(value, AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      /// <summary>
      /// Occurs after the original Dictionary function "UserInUse" attached to the zEmployeeSetup form.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { this.AddEventHandler(value, AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Invokes the Dictionary function "UserInUse" attached to the zEmployeeSetup form.
      /// </summary>
      /// <returns>
      /// A System.Boolean representing the value returned by the function.
      /// </returns>
      public bool Invoke(FieldReadOnly<string> UserId)
      {
        // Slot 0 holds the return value and slot 1 holds UserId.
        var args = new Argument[2];
        var returnValue = (Field<bool>)false;
        args[0] = this.PrimitiveToArgument(returnValue);
        args[1] = this.PrimitiveToArgument(UserId);
        this.WrappedScript.Invoke(args);
        // Only an unanchored result is refreshed from slot 0 after the script runs.
        if (!returnValue.IsAnchored)
          returnValue.Value = (bool)args[0].Value;
        return returnValue;
      }
      /// <summary>
      /// Strongly typed event arguments class for the InvokeBeforeOriginal and InvokeAfterOriginal events on the Dictionary function "UserInUse" attached to the zEmployeeSetup form.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        private bool _UserInUse;
        private string _UserId;
        /// <summary>
        /// Index 0 is UserId because the return value is passed separately to the event.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
          : base(args, returnValue)
        {
          this._UserInUse = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          this._UserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
        }
        public virtual bool result
        {
          get { return _UserInUse; }
          // Setting result changes the shared return argument as well as the cached copy.
          set { _UserInUse = value; _returnValue.Value = value; }
        }
        public virtual string inParam1
        {
          get { return _UserId; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Represents the Dictionary function "EmployeeRates_LineScroll_RatesRecordExists" attached to the zEmployeeSetup form.
    /// Provides strongly typed invocation, insertion, and removal of invocation events.
    /// </summary>
    public class EmployeeRatesLineScrollRatesRecordExistsFunction : FunctionBase
    {
      private static EmployeeRatesLineScrollRatesRecordExistsFunction instance;
      private Dictionary<string, string> userProperties = null;
      private string documentation = null;
      private EmployeeRatesLineScrollRatesRecordExistsFunction()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["zEmployeeSetup"].Functions["EmployeeRates_LineScroll_RatesRecordExists"];
        }
      }
      /// <summary>
      /// Indicates the singleton instance associated with this function proxy instance.
      /// </summary>
      [System.CLSCompliant(false)]
      public static new ZEmployeeSetupForm.EmployeeRatesLineScrollRatesRecordExistsFunction _Instance
      {
        get
        {
          if (instance == null)
            instance = new EmployeeRatesLineScrollRatesRecordExistsFunction();
          return instance;
        }
      }
      /// <summary>
      /// Gets a collection of key/value pairs that are associated with the function in Dictionary.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
            userProperties = new Dictionary<string, string>
            {
            };
          return userProperties;
        }
      }
      /// <summary>
      /// Gets the user-created notes associated with the function in Dictionary.
      /// </summary>
      public string Documentation
      {
        get
        {
          if (documentation == null)
            documentation = @"";
          return documentation;  
        }
      }
      /// <summary>
      /// Occurs before the original Dictionary function "EmployeeRates_LineScroll_RatesRecordExists" attached to the zEmployeeSetup form.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { this.AddEventHandler(value, AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      /// <summary>
      /// Occurs after the original Dictionary function "EmployeeRates_LineScroll_RatesRecordExists" attached to the zEmployeeSetup form.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { this.AddEventHandler(value, AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Invokes the Dictionary function "EmployeeRates_LineScroll_RatesRecordExists" attached to the zEmployeeSetup form.
      /// </summary>
      /// <returns>
      /// A System.Boolean representing the value returned by the function.
      /// </returns>
      public bool Invoke(FieldReadOnly<bool> AllTasks, FieldReadOnly<bool> AllPayCodes)
      {
        // Slot 0 holds the return value. The two flags follow in slots 1 and 2, in the same order
        // as the parameters.
        var args = new Argument[3];
        var returnValue = (Field<bool>)false;
        args[0] = this.PrimitiveToArgument(returnValue);
        args[1] = this.PrimitiveToArgument(AllTasks);
        args[2] = this.PrimitiveToArgument(AllPayCodes);
        this.WrappedScript.Invoke(args);
        if (!returnValue.IsAnchored)
          returnValue.Value = (bool)args[0].Value;
        return returnValue;
      }
      /// <summary>
      /// Strongly typed event arguments class for the InvokeBeforeOriginal and InvokeAfterOriginal events on the Dictionary function "EmployeeRates_LineScroll_RatesRecordExists" attached to the zEmployeeSetup form.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        private bool _Exists;
        private bool _AllTasks;
        private bool _AllPayCodes;
        /// <summary>
        /// Indexes 0 and 1 are AllTasks and AllPayCodes, one lower than in Invoke, because the
        /// return slot is excluded here.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
          : base(args, returnValue)
        {
          // Each bool conversion throws if its argument value is null.
          this._Exists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          this._AllTasks = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
          this._AllPayCodes = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
        }
        public virtual bool result
        {
          get { return _Exists; }
          // A handler can override the existence check this way, because the value goes straight
          // into the return argument.
          set { _Exists = value; _returnValue.Value = value; }
        }
        public virtual bool inParam1
        {
          get { return _AllTasks; }
        }
        public virtual bool inParam2
        {
          get { return _AllPayCodes; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Represents the Dictionary function "SaveUserDefined" attached to the zEmployeeSetup form.
    /// Provides strongly typed invocation, insertion, and removal of invocation events.
    /// </summary>
    public class SaveUserDefinedFunction : FunctionBase
    {
      private static SaveUserDefinedFunction instance;
      private Dictionary<string, string> userProperties = null;
      private string documentation = null;
      private SaveUserDefinedFunction()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["zEmployeeSetup"].Functions["SaveUserDefined"];
        }
      }
      /// <summary>
      /// Indicates the singleton instance associated with this function proxy instance.
      /// </summary>
      [System.CLSCompliant(false)]
      public static new ZEmployeeSetupForm.SaveUserDefinedFunction _Instance
      {
        get
        {
          if (instance == null)
            instance = new SaveUserDefinedFunction();
          return instance;
        }
      }
      /// <summary>
      /// Gets a collection of key/value pairs that are associated with the function in Dictionary.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
            userProperties = new Dictionary<string, string>
            {
            };
          return userProperties;
        }
      }
      /// <summary>
      /// Gets the user-created notes associated with the function in Dictionary.
      /// </summary>
      public string Documentation
      {
        get
        {
          if (documentation == null)
            documentation = @"";
          return documentation;  
        }
      }
      /// <summary>
      /// Occurs before the original Dictionary function "SaveUserDefined" attached to the zEmployeeSetup form.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { this.AddEventHandler(value, AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      /// <summary>
      /// Occurs after the original Dictionary function "SaveUserDefined" attached to the zEmployeeSetup form.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { this.AddEventHandler(value, AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Invokes the Dictionary function "SaveUserDefined" attached to the zEmployeeSetup form.
      /// </summary>
      /// <returns>
      /// A System.Boolean representing the value returned by the function.
      /// </returns>
      public bool Invoke(FieldReadOnly<int> UserNumber)
      {
        // The layout matches GetUserDefined: return in slot 0, UserNumber in slot 1.
        var args = new Argument[2];
        var returnValue = (Field<bool>)false;
        args[0] = this.PrimitiveToArgument(returnValue);
        args[1] = this.PrimitiveToArgument(UserNumber);
        this.WrappedScript.Invoke(args);
        // The result is read back only for an unanchored field.
        if (!returnValue.IsAnchored)
          returnValue.Value = (bool)args[0].Value;
        return returnValue;
      }
      /// <summary>
      /// Strongly typed event arguments class for the InvokeBeforeOriginal and InvokeAfterOriginal events on the Dictionary function "SaveUserDefined" attached to the zEmployeeSetup form.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        private bool _FunctionReturn;
        private int _UserNumber;
        /// <summary>
        /// Index 0 is UserNumber because the event gets the return value separately.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
          : base(args, returnValue)
        {
          this._FunctionReturn = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          this._UserNumber = (int)Convert.ChangeType(args[0].Value, typeof(int));
        }
        public virtual bool result
        {
          get { return _FunctionReturn; }
          // Setting result writes through to the return argument seen by the caller.
          set { _FunctionReturn = value; _returnValue.Value = value; }
        }
        public virtual int inParam1
        {
          get { return _UserNumber; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Represents the Dictionary function "HasCreditCards" attached to the zEmployeeSetup form.
    /// Provides strongly typed invocation, insertion, and removal of invocation events.
    /// </summary>
    public class HasCreditCardsFunction : FunctionBase
    {
      private static HasCreditCardsFunction instance;
      private Dictionary<string, string> userProperties = null;
      private string documentation = null;
      private HasCreditCardsFunction()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["zEmployeeSetup"].Functions["HasCreditCards"];
        }
      }
      /// <summary>
      /// Indicates the singleton instance associated with this function proxy instance.
      /// </summary>
      [System.CLSCompliant(false)]
      public static new ZEmployeeSetupForm.HasCreditCardsFunction _Instance
      {
        get
        {
          if (instance == null)
            instance = new HasCreditCardsFunction();
          return instance;
        }
      }
      /// <summary>
      /// Gets a collection of key/value pairs that are associated with the function in Dictionary.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
            userProperties = new Dictionary<string, string>
            {
            };
          return userProperties;
        }
      }
      /// <summary>
      /// Gets the user-created notes associated with the function in Dictionary.
      /// </summary>
      public string Documentation
      {
        get
        {
          if (documentation == null)
            documentation = @"";
          return documentation;  
        }
      }
      /// <summary>
      /// Occurs before the original Dictionary function "HasCreditCards" attached to the zEmployeeSetup form.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { this.AddEventHandler(value, AttachType.Before); }
        remove { this.RemoveEventHandler(value); }
      }
      /// <summary>
      /// Occurs after the original Dictionary function "HasCreditCards" attached to the zEmployeeSetup form.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { this.AddEventHandler(value, AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
      {
        var typedHandler = (InvokeEventHandler)handler;
        typedHandler(this, new InvokeEventArgs(args, returnValue));
      }
      /// <summary>
      /// Invokes the Dictionary function "HasCreditCards" attached to the zEmployeeSetup form.
      /// </summary>
      /// <returns>
      /// A System.Boolean representing the value returned by the function.
      /// </returns>
      public bool Invoke(FieldReadOnly<string> UserId)
      {
        // Slot 0 holds the return value and slot 1 holds UserId.
        var args = new Argument[2];
        var returnValue = (Field<bool>)false;
        args[0] = this.PrimitiveToArgument(returnValue);
        args[1] = this.PrimitiveToArgument(UserId);
        this.WrappedScript.Invoke(args);
        // Only an unanchored result is refreshed from slot 0.
        if (!returnValue.IsAnchored)
          returnValue.Value = (bool)args[0].Value;
        return returnValue;
      }
      /// <summary>
      /// Strongly typed event arguments class for the InvokeBeforeOriginal and InvokeAfterOriginal events on the Dictionary function "HasCreditCards" attached to the zEmployeeSetup form.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs
      {
        private bool _HasCreditCards;
        private string _UserId;
        /// <summary>
        /// Index 0 is UserId because the return value is passed in its own argument.
        /// </summary>
        internal InvokeEventArgs(Argument[] args, Argument returnValue)
          : base(args, returnValue)
        {
          this._HasCreditCards = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
          this._UserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
        }
        public virtual bool result
        {
          get { return _HasCreditCards; }
          // A handler can change the reported answer this way, because the value is written into
          // the return argument.
          set { _HasCreditCards = value; _returnValue.Value = value; }
        }
        public virtual string inParam1
        {
          get { return _UserId; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

    /// <summary>
    /// Represents the Dictionary function "CardNameIsDuplicate" attached to the zEmployeeSetup form.
    /// Provides strongly typed invocation, insertion, and removal of invocation events.
    /// </summary>
    public partial class CardNameIsDuplicateFunction : FunctionBase
    {
      /// <summary>
      /// The single shared proxy is created lazily by _Instance.
      /// </summary>
      private static CardNameIsDuplicateFunction instance;
      private Dictionary<string, string> userProperties = null;
      private string documentation = null;
      private CardNameIsDuplicateFunction()
      {
      }
      
      protected override Script WrappedScript
      {
        get
        {
          // The lookup is by name, so the string must match the dictionary function's name
          // exactly.
          return root.Dictionary.Forms["zEmployeeSetup"].Functions["CardNameIsDuplicate"];
        }
      }
      /// <summary>
      /// Indicates the singleton instance associated with this function proxy instance.
      /// </summary>
      [System.CLSCompliant(false)]
      public static new ZEmployeeSetupForm.CardNameIsDuplicateFunction _Instance
      {
        get
        {
          // After the first access, every later one returns the same object, including any
          // handlers attached to it.
          if (instance == null)
            instance = new CardNameIsDuplicateFunction();
          return instance;
        }
      }
      /// <summary>
      /// Gets a collection of key/value pairs that are associated with the function in Dictionary.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          // The collection starts empty and is shared by every reader of this instance.
          if (userProperties == null)
            userProperties = new Dictionary<string, string>
            {
            };
          return userProperties;
        }
      }
      /// <summary>
      /// Occurs before the original Dictionary function "CardNameIsDuplicate" attached to the zEmployeeSetup form.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        // Handlers attach before the original script runs.
        add { this.AddEventHandler(value, AttachType.Before); }
        // One removal call detaches the handler from either attach point.
        remove { this.RemoveEventHandler(value); }
      }
      /// <summary>
      /// Occurs after the original Dictionary function "CardNameIsDuplicate" attached to the zEmployeeSetup form.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        // Handlers attach after the original script has run.
        add { this.AddEventHandler(value, AttachType.After); }
        remove { this.RemoveEventHandler(value); }
      }
    }
  }
}
