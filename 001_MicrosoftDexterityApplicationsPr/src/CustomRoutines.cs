/*
 * Exposes four Dexterity dictionary procedures as typed .NET classes, each built the same way
 * around a lazily created single instance. A call to Invoke packs its parameters into an Argument
 * array in the procedure's parameter order, runs the wrapped script, then copies inout values from
 * that array back into the caller's fields. The InvokeBeforeOriginal and InvokeAfterOriginal
 * events register handlers through the base class. When a handler is raised, FireInvokeEvent wraps
 * the Argument array in an InvokeEventArgs whose setters write changes back into the arguments.
 * The plain-value Invoke overloads only convert values to fields and back around the field
 * overload.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  /// <summary>
  /// Wraps the procedure that WrappedScript looks up by name. Code reaches it only through
  /// _Instance, because the constructor is private.
  /// </summary>
  public class PcpmDistributePcTransactionsProcedure : ProcedureBase {
    /// <summary>
    /// Backing field for _Instance, which stays null until the getter first runs.
    /// </summary>
    private static PcpmDistributePcTransactionsProcedure instance;
    /// <summary>
    /// Created on the first read of UserProperties, so an instance that never reads it holds no
    /// dictionary.
    /// </summary>
    private Dictionary<string, string> userProperties;
    private string documentation;

    /// <summary>
    /// Both events share one delegate type. The AttachType passed on add decides whether a handler
    /// is registered before or after the original script. Removal needs only the handler itself.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

    private PcpmDistributePcTransactionsProcedure() { }

    /// <summary>
    /// Evaluated on every access rather than cached in a field. The string has to match the
    /// procedure's name in the dictionary; the class name plays no part in the lookup.
    /// </summary>
    protected override Script WrappedScript => root.Dictionary.Procedures["pcpmDistributePCTransactions"];

    [CLSCompliant(false)]
    public static PcpmDistributePcTransactionsProcedure _Instance {
      get {
        if (instance == null)
        { instance = new PcpmDistributePcTransactionsProcedure(); }

        return instance;
      }
    }

    /// <summary>
    /// Because the instance is a singleton, entries added here are seen by all code that goes
    /// through _Instance.
    /// </summary>
    public Dictionary<string, string> UserProperties {
      get {
        if (userProperties == null)
        { userProperties = new Dictionary<string, string>(); }

        return userProperties;
      }
    }

    /// <summary>
    /// Nothing in the class assigns documentation, so this returns an empty string.
    /// </summary>
    public string Documentation {
      get {
        if (documentation == null)
        { documentation = ""; }

        return documentation;
      }
    }

    /// <summary>
    /// The cast succeeds for handlers added through InvokeBeforeOriginal or InvokeAfterOriginal,
    /// since those accept only InvokeEventHandler. Each call builds a fresh InvokeEventArgs over
    /// the given array.
    /// </summary>
    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler callback = (InvokeEventHandler) handler;
      callback(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Field-based overload. SprocStatus, DistributionCount and Error are the inout parameters that
    /// get written back; the read-only fields are only sent.
    /// </summary>
    public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> ProcessType, FieldReadOnly<string> DistributionId, FieldReadOnly<DateTime> DocumentDate, FieldReadOnly<string> DocumentNumber, FieldReadOnly<short> DocumentType, FieldReadOnly<short> FunctionalDecimalPlaces, FieldReadOnly<DateTime> PostingDate, FieldReadOnly<decimal> PurchasesAmount, FieldReadOnly<string> TransactionDescription, FieldReadOnly<string> UserId, FieldReadOnly<string> VendorId, FieldReadOnly<string> VoucherNumber, ref Field<short> DistributionCount, ref Field<bool> Error) {
      // Slot order is the procedure's parameter order: SprocStatus at 0, the twelve read-only
      // inputs at 1 to 12, DistributionCount at 13 and Error at 14. Reordering would hand values
      // to the wrong parameters.
      Argument[] args = new Argument[15];
      args[0] = PrimitiveToArgument(SprocStatus);
      args[1] = PrimitiveToArgument(ProcessType);
      args[2] = PrimitiveToArgument(DistributionId);
      args[3] = PrimitiveToArgument(DocumentDate);
      args[4] = PrimitiveToArgument(DocumentNumber);
      args[5] = PrimitiveToArgument(DocumentType);
      args[6] = PrimitiveToArgument(FunctionalDecimalPlaces);
      args[7] = PrimitiveToArgument(PostingDate);
      args[8] = PrimitiveToArgument(PurchasesAmount);
      args[9] = PrimitiveToArgument(TransactionDescription);
      args[10] = PrimitiveToArgument(UserId);
      args[11] = PrimitiveToArgument(VendorId);
      args[12] = PrimitiveToArgument(VoucherNumber);
      args[13] = PrimitiveToArgument(DistributionCount);
      args[14] = PrimitiveToArgument(Error);

      // On return, the copy-back below reads the inout slots from this same array.
      WrappedScript.Invoke(args, InvokeOptions.None);

      // An anchored field is skipped rather than overwritten. Each cast unboxes, so the slot must
      // hold exactly the target type (bool at 14, short at 13, int at 0); otherwise an
      // InvalidCastException is thrown.
      if (!Error.IsAnchored)
      { Error.Value = (bool) args[14].Value; }

      if (!DistributionCount.IsAnchored)
      { DistributionCount.Value = (short) args[13].Value; }

      if (!SprocStatus.IsAnchored)
      { SprocStatus.Value = (int) args[0].Value; }
    }

    /// <summary>
    /// Convenience overload for plain values. Each argument becomes a field by implicit conversion,
    /// the field overload does the work, and only the three ref values are assigned back.
    /// </summary>
    public void Invoke(ref int SprocStatus, string ProcessType, string DistributionId, DateTime DocumentDate, string DocumentNumber, short DocumentType, short FunctionalDecimalPlaces, DateTime PostingDate, decimal PurchasesAmount, string TransactionDescription, string UserId, string VendorId, string VoucherNumber, ref short DistributionCount, ref bool Error) {
      Field<int> p1 = SprocStatus;
      FieldReadOnly<string> p2 = ProcessType;
      FieldReadOnly<string> p3 = DistributionId;
      FieldReadOnly<DateTime> p4 = DocumentDate;
      FieldReadOnly<string> p5 = DocumentNumber;
      FieldReadOnly<short> p6 = DocumentType;
      FieldReadOnly<short> p7 = FunctionalDecimalPlaces;
      FieldReadOnly<DateTime> p8 = PostingDate;
      FieldReadOnly<decimal> p9 = PurchasesAmount;
      FieldReadOnly<string> p10 = TransactionDescription;
      FieldReadOnly<string> p11 = UserId;
      FieldReadOnly<string> p12 = VendorId;
      FieldReadOnly<string> p13 = VoucherNumber;
      Field<short> p14 = DistributionCount;
      Field<bool> p15 = Error;

      // p1, p14 and p15 are passed by ref so the field overload can write results into them.
      Invoke(ref p1, p2, p3, p4, p5, p6, p7, p8, p9, p10, p11, p12, p13, ref p14, ref p15);

      // Converting each field back yields its plain value. The inputs need no copy-back because
      // they were wrapped as read-only fields.
      SprocStatus = p1;
      DistributionCount = p14;
      Error = p15;
    }

    /// <summary>
    /// Snapshot of the arguments given to event handlers. Property numbers are one higher than
    /// their array slots, so inParam2 reads slot 1 and inoutParam15 writes slot 14.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      private int _SprocStatus;
      private string _ProcessType;
      private string _DistributionId;
      private DateTime _DocumentDate;
      private string _DocumentNumber;
      private short _DocumentType;
      private short _FunctionalDecimalPlaces;
      private DateTime _PostingDate;
      private decimal _PurchasesAmount;
      private string _TransactionDescription;
      private string _UserId;
      private string _VendorId;
      private string _VoucherNumber;
      private short _DistributionCount;
      private bool _Error;

      /// <summary>
      /// Convert.ChangeType converts rather than only unboxes, so a slot holding, for example, a
      /// short still yields an int for _SprocStatus. A null value would make the value-type
      /// conversions throw.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
        _SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
        _ProcessType = (string) Convert.ChangeType(args[1].Value, typeof(string));
        _DistributionId = (string) Convert.ChangeType(args[2].Value, typeof(string));
        _DocumentDate = (DateTime) Convert.ChangeType(args[3].Value, typeof(DateTime));
        _DocumentNumber = (string) Convert.ChangeType(args[4].Value, typeof(string));
        _DocumentType = (short) Convert.ChangeType(args[5].Value, typeof(short));
        _FunctionalDecimalPlaces = (short) Convert.ChangeType(args[6].Value, typeof(short));
        _PostingDate = (DateTime) Convert.ChangeType(args[7].Value, typeof(DateTime));
        _PurchasesAmount = (decimal) Convert.ChangeType(args[8].Value, typeof(decimal));
        _TransactionDescription = (string) Convert.ChangeType(args[9].Value, typeof(string));
        _UserId = (string) Convert.ChangeType(args[10].Value, typeof(string));
        _VendorId = (string) Convert.ChangeType(args[11].Value, typeof(string));
        _VoucherNumber = (string) Convert.ChangeType(args[12].Value, typeof(string));
        _DistributionCount = (short) Convert.ChangeType(args[13].Value, typeof(short));
        _Error = (bool) Convert.ChangeType(args[14].Value, typeof(bool));
      }

      /// <summary>
      /// Setting the property updates both the cached copy and the argument slot kept by the base
      /// class. The getter reads only the cached snapshot.
      /// </summary>
      public virtual int inoutParam1 { get { return _SprocStatus; } set { _SprocStatus = value; _arguments[0].Value = value; } }
      /// <summary>
      /// Input-only parameters have no setter, so handlers can read them but not change them.
      /// </summary>
      public virtual string inParam2 { get { return _ProcessType; } }
      public virtual string inParam3 { get { return _DistributionId; } }
      public virtual DateTime inParam4 { get { return _DocumentDate; } }
      public virtual string inParam5 { get { return _DocumentNumber; } }
      public virtual short inParam6 { get { return _DocumentType; } }
      public virtual short inParam7 { get { return _FunctionalDecimalPlaces; } }
      public virtual DateTime inParam8 { get { return _PostingDate; } }
      public virtual decimal inParam9 { get { return _PurchasesAmount; } }
      public virtual string inParam10 { get { return _TransactionDescription; } }
      public virtual string inParam11 { get { return _UserId; } }
      public virtual string inParam12 { get { return _VendorId; } }
      public virtual string inParam13 { get { return _VoucherNumber; } }
      /// <summary>
      /// DistributionCount maps to slot 13 and Error, on the next line, to slot 14. These are the
      /// same slots Invoke reads back after the script runs.
      /// </summary>
      public virtual short inoutParam14 { get { return _DistributionCount; } set { _DistributionCount = value; _arguments[13].Value = value; } }
      public virtual bool inoutParam15 { get { return _Error; } set { _Error = value; _arguments[14].Value = value; } }
    }
    /// <summary>
    /// Handler signature for both events; the sender passed is the wrapper instance.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

  /// <summary>
  /// Same pattern for a five-parameter procedure in which only SprocStatus, in slot 0, is inout.
  /// PayGroupId, PayGroupYear, StartDate and EndDate fill slots 1 to 4 and are only sent.
  /// </summary>
  public class PcPayGroupPeriodsUpdateProcedure : ProcedureBase {
    private static PcPayGroupPeriodsUpdateProcedure instance;
    private Dictionary<string, string> userProperties;
    private string documentation;

    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

    private PcPayGroupPeriodsUpdateProcedure() { }

    protected override Script WrappedScript => root.Dictionary.Procedures["pcPayGroupPeriodsUpdate"];

    [CLSCompliant(false)]
    public static PcPayGroupPeriodsUpdateProcedure _Instance {
      get {
        if (instance == null)
        { instance = new PcPayGroupPeriodsUpdateProcedure(); }

        return instance;
      }
    }

    public Dictionary<string, string> UserProperties {
      get {
        if (userProperties == null)
        { userProperties = new Dictionary<string, string>(); }

        return userProperties;
      }
    }

    public string Documentation {
      get {
        if (documentation == null)
        { documentation = ""; }

        return documentation;
      }
    }

    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler callback = (InvokeEventHandler) handler;
      callback(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// With a single inout parameter, SprocStatus is the only value written back after the script
    /// runs.
    /// </summary>
    public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> PayGroupId, FieldReadOnly<short> PayGroupYear, FieldReadOnly<DateTime> StartDate, FieldReadOnly<DateTime> EndDate) {
      Argument[] args = new Argument[5];
      args[0] = PrimitiveToArgument(SprocStatus);
      args[1] = PrimitiveToArgument(PayGroupId);
      args[2] = PrimitiveToArgument(PayGroupYear);
      args[3] = PrimitiveToArgument(StartDate);
      args[4] = PrimitiveToArgument(EndDate);

      WrappedScript.Invoke(args, InvokeOptions.None);

      // Skipped for an anchored field. Otherwise args[0] must hold a boxed int for the unboxing
      // cast.
      if (!SprocStatus.IsAnchored)
      { SprocStatus.Value = (int) args[0].Value; }
    }

    /// <summary>
    /// Converts the plain values to fields, calls the overload above, then assigns the updated
    /// status to the ref argument.
    /// </summary>
    public void Invoke(ref int SprocStatus, string PayGroupId, short PayGroupYear, DateTime StartDate, DateTime EndDate) {
      Field<int> p1 = SprocStatus;
      FieldReadOnly<string> p2 = PayGroupId;
      FieldReadOnly<short> p3 = PayGroupYear;
      FieldReadOnly<DateTime> p4 = StartDate;
      FieldReadOnly<DateTime> p5 = EndDate;

      Invoke(ref p1, p2, p3, p4, p5);

      SprocStatus = p1;
    }

    public class InvokeEventArgs : ProcedureEventArgs {
      private int _SprocStatus;
      private string _PayGroupId;
      private short _PayGroupYear;
      private DateTime _StartDate;
      private DateTime _EndDate;

      /// <summary>
      /// Converts the five slots in parameter order. PayGroupYear comes out as a short, matching
      /// the Invoke signature.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
        _SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
        _PayGroupId = (string) Convert.ChangeType(args[1].Value, typeof(string));
        _PayGroupYear = (short) Convert.ChangeType(args[2].Value, typeof(short));
        _StartDate = (DateTime) Convert.ChangeType(args[3].Value, typeof(DateTime));
        _EndDate = (DateTime) Convert.ChangeType(args[4].Value, typeof(DateTime));
      }

      /// <summary>
      /// The only writable property, since SprocStatus is the only inout parameter; a write also
      /// goes to slot 0.
      /// </summary>
      public virtual int inoutParam1 { get { return _SprocStatus; } set { _SprocStatus = value; _arguments[0].Value = value; } }
      public virtual string inParam2 { get { return _PayGroupId; } }
      public virtual short inParam3 { get { return _PayGroupYear; } }
      public virtual DateTime inParam4 { get { return _StartDate; } }
      public virtual DateTime inParam5 { get { return _EndDate; } }
    }
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

  /// <summary>
  /// Same pattern for a nine-parameter procedure with SprocStatus as its only inout value. Every
  /// other parameter is a string, including DateBegin and DateEnd.
  /// </summary>
  public class PcbFillPoProcedure : ProcedureBase {
    private static PcbFillPoProcedure instance;
    private Dictionary<string, string> userProperties;
    private string documentation;

    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

    private PcbFillPoProcedure() { }

    protected override Script WrappedScript => root.Dictionary.Procedures["pcbFillPO"];

    [CLSCompliant(false)]
    public static PcbFillPoProcedure _Instance {
      get {
        if (instance == null)
        { instance = new PcbFillPoProcedure(); }

        return instance;
      }
    }

    public Dictionary<string, string> UserProperties {
      get {
        if (userProperties == null)
        { userProperties = new Dictionary<string, string>(); }

        return userProperties;
      }
    }

    public string Documentation {
      get {
        if (documentation == null)
        { documentation = ""; }

        return documentation;
      }
    }

    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler callback = (InvokeEventHandler) handler;
      callback(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// Eight read-only strings fill slots 1 to 8 after SprocStatus in slot 0. The dates travel as
    /// text, so no date conversion happens here.
    /// </summary>
    public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<string> ProjectId, FieldReadOnly<string> TaskId, FieldReadOnly<string> PoNumber, FieldReadOnly<string> VendorId, FieldReadOnly<string> ItemId, FieldReadOnly<string> DateBegin, FieldReadOnly<string> DateEnd) {
      Argument[] args = new Argument[9];
      args[0] = PrimitiveToArgument(SprocStatus);
      args[1] = PrimitiveToArgument(UserId);
      args[2] = PrimitiveToArgument(ProjectId);
      args[3] = PrimitiveToArgument(TaskId);
      args[4] = PrimitiveToArgument(PoNumber);
      args[5] = PrimitiveToArgument(VendorId);
      args[6] = PrimitiveToArgument(ItemId);
      args[7] = PrimitiveToArgument(DateBegin);
      args[8] = PrimitiveToArgument(DateEnd);

      WrappedScript.Invoke(args, InvokeOptions.None);

      if (!SprocStatus.IsAnchored)
      { SprocStatus.Value = (int) args[0].Value; }
    }

    /// <summary>
    /// Wraps each value in a field, calls the field version, and copies only SprocStatus back.
    /// </summary>
    public void Invoke(ref int SprocStatus, string UserId, string ProjectId, string TaskId, string PoNumber, string VendorId, string ItemId, string DateBegin, string DateEnd) {
      Field<int> p1 = SprocStatus;
      FieldReadOnly<string> p2 = UserId;
      FieldReadOnly<string> p3 = ProjectId;
      FieldReadOnly<string> p4 = TaskId;
      FieldReadOnly<string> p5 = PoNumber;
      FieldReadOnly<string> p6 = VendorId;
      FieldReadOnly<string> p7 = ItemId;
      FieldReadOnly<string> p8 = DateBegin;
      FieldReadOnly<string> p9 = DateEnd;

      Invoke(ref p1, p2, p3, p4, p5, p6, p7, p8, p9);

      SprocStatus = p1;
    }

    public class InvokeEventArgs : ProcedureEventArgs {
      private int _SprocStatus;
      private string _UserId;
      private string _ProjectId;
      private string _TaskId;
      private string _PoNumber;
      private string _VendorId;
      private string _ItemId;
      private string _DateBegin;
      private string _DateEnd;

      /// <summary>
      /// Every slot except 0 converts to string, and Convert.ChangeType returns null for a null
      /// value there. Slot 0 must convert to int.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
        _SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
        _UserId = (string) Convert.ChangeType(args[1].Value, typeof(string));
        _ProjectId = (string) Convert.ChangeType(args[2].Value, typeof(string));
        _TaskId = (string) Convert.ChangeType(args[3].Value, typeof(string));
        _PoNumber = (string) Convert.ChangeType(args[4].Value, typeof(string));
        _VendorId = (string) Convert.ChangeType(args[5].Value, typeof(string));
        _ItemId = (string) Convert.ChangeType(args[6].Value, typeof(string));
        _DateBegin = (string) Convert.ChangeType(args[7].Value, typeof(string));
        _DateEnd = (string) Convert.ChangeType(args[8].Value, typeof(string));
      }

      /// <summary>
      /// Writing the status here also updates slot 0.
      /// </summary>
      public virtual int inoutParam1 { get { return _SprocStatus; } set { _SprocStatus = value; _arguments[0].Value = value; } }
      public virtual string inParam2 { get { return _UserId; } }
      public virtual string inParam3 { get { return _ProjectId; } }
      public virtual string inParam4 { get { return _TaskId; } }
      public virtual string inParam5 { get { return _PoNumber; } }
      public virtual string inParam6 { get { return _VendorId; } }
      public virtual string inParam7 { get { return _ItemId; } }
      public virtual string inParam8 { get { return _DateBegin; } }
      public virtual string inParam9 { get { return _DateEnd; } }
    }
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

  /// <summary>
  /// Smallest case of the pattern: the procedure takes only SprocStatus, so the array has a single
  /// slot that is both sent and read back.
  /// </summary>
  public class PcCleanUpTransactionsProcedure : ProcedureBase {
    private static PcCleanUpTransactionsProcedure instance;
    private Dictionary<string, string> userProperties;
    private string documentation;

    public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
    public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

    private PcCleanUpTransactionsProcedure() { }

    protected override Script WrappedScript => root.Dictionary.Procedures["pcCleanUpTransactions"];

    [CLSCompliant(false)]
    public static PcCleanUpTransactionsProcedure _Instance {
      get {
        if (instance == null)
        { instance = new PcCleanUpTransactionsProcedure(); }

        return instance;
      }
    }

    public Dictionary<string, string> UserProperties {
      get {
        if (userProperties == null)
        { userProperties = new Dictionary<string, string>(); }

        return userProperties;
      }
    }

    public string Documentation {
      get {
        if (documentation == null)
        { documentation = ""; }

        return documentation;
      }
    }

    protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
      InvokeEventHandler callback = (InvokeEventHandler) handler;
      callback(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// args holds one element at index 0. The value set before the call is sent in and replaced by
    /// the script's value unless the field is anchored.
    /// </summary>
    public void Invoke(ref Field<int> SprocStatus) {
      Argument[] args = new Argument[1];
      args[0] = PrimitiveToArgument(SprocStatus);

      WrappedScript.Invoke(args, InvokeOptions.None);

      if (!SprocStatus.IsAnchored)
      { SprocStatus.Value = (int) args[0].Value; }
    }

    /// <summary>
    /// Passes the plain int through a temporary field, so callers need not build a Field&lt;int&gt;
    /// themselves.
    /// </summary>
    public void Invoke(ref int SprocStatus) {
      Field<int> p1 = SprocStatus;

      Invoke(ref p1);

      SprocStatus = p1;
    }

    public class InvokeEventArgs : ProcedureEventArgs {
      private int _SprocStatus;

      /// <summary>
      /// Only one slot to convert. A value of another numeric type is converted to int, and a null
      /// value throws.
      /// </summary>
      internal InvokeEventArgs(Argument[] args) : base(args) {
        _SprocStatus = (int) Convert.ChangeType(args[0].Value, typeof(int));
      }

      /// <summary>
      /// The setter writes to slot 0 as well, so handlers can change the value held in the
      /// arguments.
      /// </summary>
      public virtual int inoutParam1 { get { return _SprocStatus; } set { _SprocStatus = value; _arguments[0].Value = value; } }
    }
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
