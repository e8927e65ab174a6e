namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  using System;
  using System.Collections.Generic;
  using Microsoft.Dexterity.Bridge;
  
  
  /// <summary>
  /// Wraps pcoFillBurdenTransactionTemp. It takes a user and a start and end date, and returns only
  /// a status.
  /// </summary>
  public class PcoFillBurdenTransactionTempProcedure : ProcedureBase {
    
    private static PcoFillBurdenTransactionTempProcedure instance;
    
    private Dictionary<string, string> userProperties;
    
    private string documentation;
    
    private PcoFillBurdenTransactionTempProcedure() {
    }
    
    /// <summary>
    /// Called when procedure pcoFillBurdenTransactionTemp is invoked but before the original logic.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      [System.Diagnostics.DebuggerStepThrough()]
      add {
        this.AddEventHandler(value, AttachType.Before);
      }
      [System.Diagnostics.DebuggerStepThrough()]
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Called when procedure pcoFillBurdenTransactionTemp is invoked but after the original logic.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      [System.Diagnostics.DebuggerStepThrough()]
      add {
        this.AddEventHandler(value, AttachType.After);
      }
      [System.Diagnostics.DebuggerStepThrough()]
      remove {
        this.RemoveEventHandler(value);
      }
    }
    
    /// <summary>
    /// Gets the Bridge script that this procedure object wraps. From this script you
    /// can attach new event handlers (C# delegates or Dynamics rules).
    /// </summary>
    protected override Script WrappedScript {
      [System.Diagnostics.DebuggerStepThrough()]
      get {
        return root.Dictionary.Procedures["pcoFillBurdenTransactionTemp"];
      }
    }
    
    /// <summary>
    /// This is a singleton.
    /// </summary>
    [System.CLSCompliant(false)]
    public static PcoFillBurdenTransactionTempProcedure _Instance {
      get {
        // Lazy creation is not thread-safe. A race can produce more than one instance.
        if ((instance == null)) {
          instance = new PcoFillBurdenTransactionTempProcedure();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// Gets user-provided properties defind in Bridge for the procedure pcoFillBurdenTransactionTemp.
    /// </summary>
    public Dictionary<string, string> UserProperties {
      get {
        if ((this.userProperties == null)) {
          Dictionary<string, string> temp = new Dictionary<string, string>();
          this.userProperties = temp;
        }
        return this.userProperties;
      }
    }
    
    /// <summary>
    /// Gets the documentation defind in Bridge for the method invoke of the procedure pcoFillBurdenTransactionTemp.
    /// </summary>
    public string Documentation {
      get {
        if ((this.documentation == null)) {
          this.documentation = "";
        }
        return this.documentation;
      }
    }
    
    protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
      InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
      eventHandler(this, new InvokeEventArgs(args));
    }
    
    /// <summary>
    /// Invokes the procedure.
    /// </summary>
    public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<DateTime> StartDate, FieldReadOnly<DateTime> EndDate) {
      // Indexes are status, user, start date, end date. Swapping the two dates here would silently
      // reverse the range, since both have the same type.
      Argument[] _args = new Argument[4];
      _args[0] = this.PrimitiveToArgument<int>(SprocStatus);
      _args[1] = this.PrimitiveToArgument<string>(UserId);
      _args[2] = this.PrimitiveToArgument<DateTime>(StartDate);
      _args[3] = this.PrimitiveToArgument<DateTime>(EndDate);
      // Before and after handlers run inside this call and may rewrite the status before it is
      // copied back.
      this.WrappedScript.Invoke(_args);
      // The status is the only value returned. Anchored fields keep their bound value.
      if (!SprocStatus.IsAnchored) {
        SprocStatus.Value = ((int)(_args[0].Value));
      }
    }
    
    /// <summary>
    /// Invokes the procedure.
    /// </summary>
    public void Invoke(ref int SprocStatus, string UserId, DateTime StartDate, DateTime EndDate) {
      // Implicit conversion yields unanchored fields, so the status always reaches the caller.
      Field<int> _SprocStatus = SprocStatus;
      FieldReadOnly<string> _UserId = UserId;
      FieldReadOnly<DateTime> _StartDate = StartDate;
      FieldReadOnly<DateTime> _EndDate = EndDate;
      this.Invoke(ref _SprocStatus, _UserId, _StartDate, _EndDate);
      SprocStatus = ((int)(_SprocStatus));
    }
    
    /// <summary>
    /// Provides arguments for the InvokeBeforeOriginal and
    /// InvokeAfterOriginal events of pcoFillBurdenTransactionTemp.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      
      private int _SprocStatus;
      
      private string _UserId;
      
      private DateTime _StartDate;
      
      private DateTime _EndDate;
      
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        // A null or non-convertible value for the int or either DateTime makes ChangeType throw
        // here.
        this._SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
        this._UserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
        this._StartDate = ((DateTime)(Convert.ChangeType(args[2].Value, typeof(DateTime))));
        this._EndDate = ((DateTime)(Convert.ChangeType(args[3].Value, typeof(DateTime))));
      }
      
      /// <summary>
      /// The setter updates the shared argument, so handlers can override the outcome status.
      /// </summary>
      public virtual int inoutParam1 {
        get {
          return this._SprocStatus;
        }
        set {
          this._SprocStatus = value;
          this._arguments[0].Value = value;
        }
      }
      
      public virtual string inParam2 {
        get {
          return this._UserId;
        }
      }
      
      /// <summary>
      /// Start is index 2 and end is index 3. This matches the order used in Invoke.
      /// </summary>
      public virtual System.DateTime inParam3 {
        get {
          return this._StartDate;
        }
      }
      
      public virtual System.DateTime inParam4 {
        get {
          return this._EndDate;
        }
      }
    }
    
    /// <summary>
    /// Represents the delegate that is called before or after the procedure.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
