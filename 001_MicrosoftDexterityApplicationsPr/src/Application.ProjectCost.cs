/*
 * Exposes three procedure scripts from the project cost dictionary as .NET classes, one class per
 * script, each reached through its lazily created _Instance. A caller's Invoke packs its values
 * into an Argument array in the script's parameter order and runs the script looked up by name in
 * root.Dictionary.Procedures. It then copies the in-out and out slots of that same array back into
 * the caller's fields. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are attached
 * through the base class and get an InvokeEventArgs built from that array, whose setters write
 * changes back into it. Each class also has a plain-value Invoke that wraps its values in Field
 * objects, calls the Field overload and unwraps the results.
 */
#pragma warning disable
using Microsoft.Dexterity.Bridge;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Shell;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

#region Global Procedure Definition : pcvFillValuationDetailTemp_MSTR

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  /// <summary>
  /// Wrapper for the pcvFillValuationDetailTemp_MSTR script, which takes six arguments. Slots 0
  /// (status) and 5 (error text) are read back after the call, and slots 1 to 4 are input only.
  /// </summary>
  public class PcvFillValuationDetailTempMstrProcedure : ProcedureBase {

    /// <summary>
    /// Backing store for _Instance. It stays null until the first read of _Instance and is never
    /// reset afterward.
    /// </summary>
    private static PcvFillValuationDetailTempMstrProcedure instance;

    /// <summary>
    /// Both of these fields are filled on the first read of UserProperties or Documentation. Every
    /// later read returns the same object.
    /// </summary>
    Dictionary<string, string> userProperties;
    string documentation;

    /// <summary>
    /// Handlers with this signature receive an InvokeEventArgs view of the live argument array.
    /// Subscribing to InvokeBeforeOriginal attaches with AttachType.Before, InvokeAfterOriginal
    /// uses AttachType.After, and removal goes through the same base-class call for both.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    public event InvokeEventHandler InvokeAfterOriginal {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Typed snapshot of the argument array for event handlers. Each field is converted once in the
    /// constructor, so reads return that snapshot. Only the in-out properties have setters, and a
    /// setter updates both the snapshot and the matching _arguments slot.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      int _SprocStatus;
      string _UserId;
      short _ValuationMethodDdl;
      string _ValuationClass;
      DateTime _PostingDate;
      string _ErrorString;

      /// <summary>
      /// Index i here is parameter i+1 of the script, so args[4] becomes inParam5.
      /// Convert.ChangeType throws if a slot's value cannot convert to the target type, for example
      /// a null in a value-type slot.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
        _SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
        _UserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
        _ValuationMethodDdl = (short)Convert.ChangeType(args[2].Value, typeof(short));
        _ValuationClass = (string)Convert.ChangeType(args[3].Value, typeof(string));
        _PostingDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
        _ErrorString = (string)Convert.ChangeType(args[5].Value, typeof(string));
      }

      public virtual int inoutParam1 {
        get { return _SprocStatus; }
        // Writing to _arguments[0] as well as the cached field is what carries a handler's new
        // status into the argument array the script and Invoke read from. Changing only
        // _SprocStatus would be lost.
        set { _SprocStatus = value; _arguments[0].Value = value; }
      }
      /// <summary>
      /// Input-only parameters have no setter, so handlers can read them but cannot change what the
      /// script receives through these properties.
      /// </summary>
      public virtual string inParam2 {
        get { return _UserId; }
      }
      public virtual short inParam3 {
        get { return _ValuationMethodDdl; }
      }
      public virtual string inParam4 {
        get { return _ValuationClass; }
      }
      public virtual DateTime inParam5 {
        get { return _PostingDate; }
      }
      public virtual string inoutParam6 {
        get { return _ErrorString; }
        set { _ErrorString = value; _arguments[5].Value = value; }
      }
    }

    /// <summary>
    /// The private constructor means _Instance is the only way to obtain this wrapper.
    /// </summary>
    private PcvFillValuationDetailTempMstrProcedure() { }
    /// <summary>
    /// Resolved by name on every access instead of being cached. The key must match the script name
    /// in the dictionary exactly.
    /// </summary>
    protected override Script WrappedScript {
      get { return root.Dictionary.Procedures["pcvFillValuationDetailTemp_MSTR"]; }
    }

    /// <summary>
    /// Creates the wrapper on the first read and returns that same object on every later read, so
    /// handlers attached through one reference apply to all callers.
    /// </summary>
    [CLSCompliant(false)]
    public static PcvFillValuationDetailTempMstrProcedure _Instance {
      get {
        if (instance == null) {
          instance = new PcvFillValuationDetailTempMstrProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// Lazily created with no entries. Callers get the live dictionary, so anything they add
    /// persists on the singleton.
    /// </summary>
    public Dictionary<string, string> UserProperties {
      get {
        if (userProperties == null) {
          userProperties = new Dictionary<string, string> {
          };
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

    /// <summary>
    /// Called by the base class for each attached handler. The cast assumes the handler was
    /// registered through this class's events, which only accept InvokeEventHandler.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
      var f = (InvokeEventHandler)handler;
      f(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// The Argument array must follow the script's parameter order exactly, because slots are
    /// matched by position. Only slots 0 and 5 are copied back afterward, so a handler or script
    /// change to slots 1 to 4 does not reach the caller.
    /// </summary>
    public void Invoke(ref Field < int>  SprocStatus, FieldReadOnly < string>  UserId, FieldReadOnly < short>  ValuationMethodDdl, FieldReadOnly < string>  ValuationClass, FieldReadOnly < DateTime>  PostingDate, ref Field < string>  ErrorString) {
      var args = new Argument[6];
      args[0] = PrimitiveToArgument<int>(SprocStatus);
      args[1] = PrimitiveToArgument<string>(UserId);
      args[2] = PrimitiveToArgument<short>(ValuationMethodDdl);
      args[3] = PrimitiveToArgument<string>(ValuationClass);
      args[4] = PrimitiveToArgument<DateTime>(PostingDate);
      args[5] = PrimitiveToArgument<string>(ErrorString);
      // The second argument is passed as 0 in every wrapper here. The same args array is then read
      // for results, which is why it is kept in a local.
      WrappedScript.Invoke(args, 0);
      // Only fields whose IsAnchored is false get the script's output written into them, through a
      // cast to FieldReadWrite. Write-back runs from the last in-out slot to the first.
      if (!ErrorString.IsAnchored) { ((FieldReadWrite<string> )ErrorString).Value = (string)args[5].Value; }
      if (!SprocStatus.IsAnchored) { ((FieldReadWrite<int> )SprocStatus).Value = (int)args[0].Value; }
    }

    /// <summary>
    /// Plain-value form: each value is wrapped by an explicit conversion to a Field type, the Field
    /// overload does the work, and the ref values are reassigned from the possibly updated
    /// wrappers.
    /// </summary>
    public void Invoke(ref int SprocStatus, string UserId, short ValuationMethodDdl, string ValuationClass, DateTime PostingDate, ref string ErrorString) {
      Field < int>  _SprocStatus = (Field < int> )SprocStatus;
      FieldReadOnly < string>  _UserId = (FieldReadOnly < string> )UserId;
      FieldReadOnly < short>  _ValuationMethodDdl = (FieldReadOnly < short> )ValuationMethodDdl;
      FieldReadOnly < string>  _ValuationClass = (FieldReadOnly < string> )ValuationClass;
      FieldReadOnly < DateTime>  _PostingDate = (FieldReadOnly < DateTime> )PostingDate;
      Field < string>  _ErrorString = (Field < string> )ErrorString;
      Invoke(ref _SprocStatus, _UserId, _ValuationMethodDdl, _ValuationClass, _PostingDate, ref _ErrorString);
      // Converting back from the Field locals is what returns the script's status and error text
      // to the caller's variables. Without these two lines the ref parameters would keep their
      // original values.
      SprocStatus = _SprocStatus;
      ErrorString = _ErrorString;
    }
  }
}
#endregion

#region Global Procedure Definition : GetPayCodeRates

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  /// <summary>
  /// Wrapper for the GetPayCodeRates script, which has 15 arguments. Slots 0 to 5 are required
  /// inputs, 6 and 7 are optional inputs, and 8 to 14 are optional outputs for the rates, markup
  /// flags, effective date and validity flag.
  /// </summary>
  public class GetPayCodeRatesProcedure : ProcedureBase {

    private static GetPayCodeRatesProcedure instance;

    Dictionary<string, string> userProperties;
    string documentation;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    public event InvokeEventHandler InvokeAfterOriginal {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Property names count from one while _arguments counts from zero. For example,
    /// outOptionalParam9 is the cost rate in slot 8 and outOptionalParam15 is the valid-rate flag
    /// in slot 14.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      string _UserId;
      string _EmployeeClass;
      short _PayCodeType;
      string _PayCodeId;
      DateTime _TransactionDate;
      bool _IncludeFutureRatesInSearch;
      string _ProjectId;
      string _TaskId;
      decimal _CostRate;
      decimal _BillingRate;
      decimal _MarkupPercent;
      bool _UseMarkup;
      bool _Editable;
      DateTime _EffectiveDate;
      bool _ValidRate;

      /// <summary>
      /// All 15 slots are converted at once, including output slots the script has not filled yet.
      /// The snapshot therefore holds whatever those slots held at the moment the event fired.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
        _UserId = (string)Convert.ChangeType(args[0].Value, typeof(string));
        _EmployeeClass = (string)Convert.ChangeType(args[1].Value, typeof(string));
        _PayCodeType = (short)Convert.ChangeType(args[2].Value, typeof(short));
        _PayCodeId = (string)Convert.ChangeType(args[3].Value, typeof(string));
        _TransactionDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
        _IncludeFutureRatesInSearch = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
        _ProjectId = (string)Convert.ChangeType(args[6].Value, typeof(string));
        _TaskId = (string)Convert.ChangeType(args[7].Value, typeof(string));
        _CostRate = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
        _BillingRate = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
        _MarkupPercent = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
        _UseMarkup = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
        _Editable = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
        _EffectiveDate = (DateTime)Convert.ChangeType(args[13].Value, typeof(DateTime));
        _ValidRate = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
      }

      public virtual string inParam1 {
        get { return _UserId; }
      }
      public virtual string inParam2 {
        get { return _EmployeeClass; }
      }
      public virtual short inParam3 {
        get { return _PayCodeType; }
      }
      public virtual string inParam4 {
        get { return _PayCodeId; }
      }
      public virtual DateTime inParam5 {
        get { return _TransactionDate; }
      }
      public virtual bool inParam6 {
        get { return _IncludeFutureRatesInSearch; }
      }
      /// <summary>
      /// The project and task arguments are optional at the call site but are still converted here
      /// like every other slot, so they must hold a value Convert.ChangeType can turn into a
      /// string.
      /// </summary>
      public virtual string inOptionalParam7 {
        get { return _ProjectId; }
      }
      public virtual string inOptionalParam8 {
        get { return _TaskId; }
      }
      public virtual decimal outOptionalParam9 {
        get { return _CostRate; }
        // The setter writes slot 8, one less than the 9 in the property name. Any new output
        // property must follow the same index-equals-name-minus-one rule, or a handler would
        // overwrite the wrong argument.
        set { _CostRate = value; _arguments[8].Value = value; }
      }
      public virtual decimal outOptionalParam10 {
        get { return _BillingRate; }
        set { _BillingRate = value; _arguments[9].Value = value; }
      }
      public virtual decimal outOptionalParam11 {
        get { return _MarkupPercent; }
        set { _MarkupPercent = value; _arguments[10].Value = value; }
      }
      public virtual bool outOptionalParam12 {
        get { return _UseMarkup; }
        set { _UseMarkup = value; _arguments[11].Value = value; }
      }
      public virtual bool outOptionalParam13 {
        get { return _Editable; }
        set { _Editable = value; _arguments[12].Value = value; }
      }
      public virtual DateTime outOptionalParam14 {
        get { return _EffectiveDate; }
        set { _EffectiveDate = value; _arguments[13].Value = value; }
      }
      public virtual bool outOptionalParam15 {
        get { return _ValidRate; }
        set { _ValidRate = value; _arguments[14].Value = value; }
      }
    }

    private GetPayCodeRatesProcedure() { }
    protected override Script WrappedScript {
      get { return root.Dictionary.Procedures["GetPayCodeRates"]; }
    }

    [CLSCompliant(false)]
    public static GetPayCodeRatesProcedure _Instance {
      get {
        if (instance == null) {
          instance = new GetPayCodeRatesProcedure();
        }
        return instance;
      }
    }

    public Dictionary<string, string> UserProperties {
      get {
        if (userProperties == null) {
          userProperties = new Dictionary<string, string> {
          };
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

    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
      var f = (InvokeEventHandler)handler;
      f(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// The seven ref outputs are optional, but each is still turned into an Argument and later
    /// checked with IsAnchored. Every slot from 0 to 14 is always sent, whether or not the caller
    /// supplied it.
    /// </summary>
    public void Invoke(FieldReadOnly < string>  UserId, FieldReadOnly < string>  EmployeeClass, FieldReadOnly < short>  PayCodeType, FieldReadOnly < string>  PayCodeId, FieldReadOnly < DateTime>  TransactionDate, FieldReadOnly < bool>  IncludeFutureRatesInSearch, 
                     [Optional] FieldReadOnly < string>  ProjectId, [Optional] FieldReadOnly < string>  TaskId, 
                     [Optional] ref Field < decimal>  CostRate, [Optional] ref Field < decimal>  BillingRate, [Optional] ref Field < decimal>  MarkupPercent, [Optional] ref Field < bool>  UseMarkup, [Optional] ref Field < bool>  Editable, [Optional] ref Field < DateTime>  EffectiveDate, [Optional] ref Field < bool>  ValidRate) {
      // Slot order matches the event-args constructor above. Reordering either side alone would
      // make handlers see values under the wrong properties.
      var args = new Argument[15];
      args[0] = PrimitiveToArgument<string>(UserId);
      args[1] = PrimitiveToArgument<string>(EmployeeClass);
      args[2] = PrimitiveToArgument<short>(PayCodeType);
      args[3] = PrimitiveToArgument<string>(PayCodeId);
      args[4] = PrimitiveToArgument<DateTime>(TransactionDate);
      args[5] = PrimitiveToArgument<bool>(IncludeFutureRatesInSearch);
      args[6] = PrimitiveToArgument<string>(ProjectId);
      args[7] = PrimitiveToArgument<string>(TaskId);
      args[8] = PrimitiveToArgument<decimal>(CostRate);
      args[9] = PrimitiveToArgument<decimal>(BillingRate);
      args[10] = PrimitiveToArgument<decimal>(MarkupPercent);
      args[11] = PrimitiveToArgument<bool>(UseMarkup);
      args[12] = PrimitiveToArgument<bool>(Editable);
      args[13] = PrimitiveToArgument<DateTime>(EffectiveDate);
      args[14] = PrimitiveToArgument<bool>(ValidRate);
      // After the script returns, the output slots hold the looked-up values. The input slots 0 to
      // 7 are not copied back to the caller.
      WrappedScript.Invoke(args, 0);
      // Outputs are written back from slot 14 down to slot 8, each only when its field is not
      // anchored.
      if (!ValidRate.IsAnchored) { ((FieldReadWrite<bool> )ValidRate).Value = (bool)args[14].Value; }
      if (!EffectiveDate.IsAnchored) { ((FieldReadWrite<DateTime> )EffectiveDate).Value = (DateTime)args[13].Value; }
      if (!Editable.IsAnchored) { ((FieldReadWrite<bool> )Editable).Value = (bool)args[12].Value; }
      if (!UseMarkup.IsAnchored) { ((FieldReadWrite<bool> )UseMarkup).Value = (bool)args[11].Value; }
      if (!MarkupPercent.IsAnchored) { ((FieldReadWrite<decimal> )MarkupPercent).Value = (decimal)args[10].Value; }
      if (!BillingRate.IsAnchored) { ((FieldReadWrite<decimal> )BillingRate).Value = (decimal)args[9].Value; }
      if (!CostRate.IsAnchored) { ((FieldReadWrite<decimal> )CostRate).Value = (decimal)args[8].Value; }
    }

    /// <summary>
    /// Plain-value form. Inputs are wrapped by explicit conversion, and each output starts from a
    /// null Field local passed by ref into the Field overload.
    /// </summary>
    public void Invoke(string UserId, string EmployeeClass, short PayCodeType, string PayCodeId, DateTime TransactionDate, bool IncludeFutureRatesInSearch, [Optional] string ProjectId, [Optional] string TaskId, [Optional] out Nullable<decimal> CostRate, [Optional] out Nullable<decimal> BillingRate, [Optional] out Nullable<decimal> MarkupPercent, [Optional] out Nullable<bool> UseMarkup, [Optional] out Nullable<bool> Editable, [Optional] out Nullable<DateTime> EffectiveDate, [Optional] out Nullable<bool> ValidRate) {
      FieldReadOnly < string>  _UserId = (FieldReadOnly < string> )UserId;
      FieldReadOnly < string>  _EmployeeClass = (FieldReadOnly < string> )EmployeeClass;
      FieldReadOnly < short>  _PayCodeType = (FieldReadOnly < short> )PayCodeType;
      FieldReadOnly < string>  _PayCodeId = (FieldReadOnly < string> )PayCodeId;
      FieldReadOnly < DateTime>  _TransactionDate = (FieldReadOnly < DateTime> )TransactionDate;
      FieldReadOnly < bool>  _IncludeFutureRatesInSearch = (FieldReadOnly < bool> )IncludeFutureRatesInSearch;
      FieldReadOnly < string>  _ProjectId = (FieldReadOnly < string> )ProjectId;
      FieldReadOnly < string>  _TaskId = (FieldReadOnly < string> )TaskId;
      // These locals start as null rather than holding a value, so the caller has no input in the
      // output slots.
      Field < decimal>  _CostRate = null;
      Field < decimal>  _BillingRate = null;
      Field < decimal>  _MarkupPercent = null;
      Field < bool>  _UseMarkup = null;
      Field < bool>  _Editable = null;
      Field < DateTime>  _EffectiveDate = null;
      Field < bool>  _ValidRate = null;
      Invoke(_UserId, _EmployeeClass, _PayCodeType, _PayCodeId, _TransactionDate, _IncludeFutureRatesInSearch, _ProjectId, _TaskId, ref _CostRate, ref _BillingRate, ref _MarkupPercent, ref _UseMarkup, ref _Editable, ref _EffectiveDate, ref _ValidRate);
      // Each Field local is converted to the matching nullable out parameter. This is how the
      // caller sees the cost rate, billing rate and other results.
      CostRate = _CostRate;
      BillingRate = _BillingRate;
      MarkupPercent = _MarkupPercent;
      UseMarkup = _UseMarkup;
      Editable = _Editable;
      EffectiveDate = _EffectiveDate;
      ValidRate = _ValidRate;
    }
  }
}
#endregion

#region Global Procedure Definition : pcvPostToValuationHist

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  /// <summary>
  /// Wrapper for the pcvPostToValuationHist script, which has three arguments. Slot 0 is the status
  /// and slot 2 the error text, both in-out, and slot 1 is an input-only user id.
  /// </summary>
  public class PcvPostToValuationHistProcedure : ProcedureBase {

    private static PcvPostToValuationHistProcedure instance;

    Dictionary<string, string> userProperties;
    string documentation;

    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    public event InvokeEventHandler InvokeAfterOriginal {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }

    /// <summary>
    /// Same snapshot pattern as the other wrappers. With three slots, inoutParam1 maps to index 0
    /// and inoutParam3 maps to index 2.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      int _SprocStatus;
      string _UserId;
      string _ErrorString;

      internal InvokeEventArgs(Argument[] args) : base(args) {
        _SprocStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
        _UserId = (string)Convert.ChangeType(args[1].Value, typeof(string));
        _ErrorString = (string)Convert.ChangeType(args[2].Value, typeof(string));
      }

      /// <summary>
      /// A handler that sets this updates both the cached status and argument slot 0, so the change
      /// is what Invoke later copies to the caller.
      /// </summary>
      public virtual int inoutParam1 {
        get { return _SprocStatus; }
        set { _SprocStatus = value; _arguments[0].Value = value; }
      }
      public virtual string inParam2 {
        get { return _UserId; }
      }
      public virtual string inoutParam3 {
        get { return _ErrorString; }
        set { _ErrorString = value; _arguments[2].Value = value; }
      }
    }

    private PcvPostToValuationHistProcedure() { }
    protected override Script WrappedScript {
      get { return root.Dictionary.Procedures["pcvPostToValuationHist"]; }
    }

    [CLSCompliant(false)]
    public static PcvPostToValuationHistProcedure _Instance {
      get {
        if (instance == null) {
          instance = new PcvPostToValuationHistProcedure();
        }
        return instance;
      }
    }

    public Dictionary<string, string> UserProperties {
      get {
        if (userProperties == null) {
          userProperties = new Dictionary<string, string> {
          };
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

    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
      var f = (InvokeEventHandler)handler;
      f(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Builds the three-slot array in script order, runs the script, then writes slot 2 and slot 0
    /// back into non-anchored fields, in that order.
    /// </summary>
    public void Invoke(ref Field < int>  SprocStatus, FieldReadOnly < string>  UserId, ref Field < string>  ErrorString) {
      var args = new Argument[3];
      args[0] = PrimitiveToArgument<int>(SprocStatus);
      args[1] = PrimitiveToArgument<string>(UserId);
      args[2] = PrimitiveToArgument<string>(ErrorString);
      // Runs the script with the same argument array that is read from on the next two lines.
      WrappedScript.Invoke(args, 0);
      if (!ErrorString.IsAnchored) { ((FieldReadWrite<string> )ErrorString).Value = (string)args[2].Value; }
      if (!SprocStatus.IsAnchored) { ((FieldReadWrite<int> )SprocStatus).Value = (int)args[0].Value; }
    }

    /// <summary>
    /// Plain-value form for posting. The status and error string go in as ref values, pass through
    /// Field wrappers, and come back with whatever the script or a handler left in slots 0 and 2.
    /// </summary>
    public void Invoke(ref int SprocStatus, string UserId, ref string ErrorString) {
      Field < int>  _SprocStatus = (Field < int> )SprocStatus;
      FieldReadOnly < string>  _UserId = (FieldReadOnly < string> )UserId;
      Field < string>  _ErrorString = (Field < string> )ErrorString;
      Invoke(ref _SprocStatus, _UserId, ref _ErrorString);
      // Reassigning from the wrappers is required. The Field locals receive the results, and the
      // caller's ref variables change only here.
      SprocStatus = _SprocStatus;
      ErrorString = _ErrorString;
    }
  }
}
#endregion
