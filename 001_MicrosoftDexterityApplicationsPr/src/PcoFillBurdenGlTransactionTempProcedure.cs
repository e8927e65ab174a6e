namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  using System;
  using System.Collections.Generic;
  using Microsoft.Dexterity.Bridge;
  
  
  /// <summary>
  /// Wraps pcoFillBurdenGLTransactionTemp. Its arguments match pcoFillBurdenGLTemp, except that the
  /// last one is named as an error code.
  /// </summary>
  public class PcoFillBurdenGlTransactionTempProcedure : ProcedureBase {
    
    private static PcoFillBurdenGlTransactionTempProcedure instance;
    
    private Dictionary<string, string> userProperties;
    
    private string documentation;
    
    private PcoFillBurdenGlTransactionTempProcedure() {
    }
    
    /// <summary>
    /// Called when procedure pcoFillBurdenGLTransactionTemp is invoked but before the original logic.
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
    /// Called when procedure pcoFillBurdenGLTransactionTemp is invoked but after the original logic.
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
        return root.Dictionary.Procedures["pcoFillBurdenGLTransactionTemp"];
      }
    }
    
    /// <summary>
    /// This is a singleton.
    /// </summary>
    [System.CLSCompliant(false)]
    public static PcoFillBurdenGlTransactionTempProcedure _Instance {
      get {
        // Lazy creation without a lock. Concurrent first calls may each create an instance.
        if ((instance == null)) {
          instance = new PcoFillBurdenGlTransactionTempProcedure();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// Gets user-provided properties defind in Bridge for the procedure pcoFillBurdenGLTransactionTemp.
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
    /// Gets the documentation defind in Bridge for the method invoke of the procedure pcoFillBurdenGLTransactionTemp.
    /// </summary>
    public string Documentation {
      get {
        // Empty text stands in for documentation that was never set, so callers never see null.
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
    public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<short> OpenYear, FieldReadOnly<DateTime> PostingDate, ref Field<string> ErrorCode) {
      // Indexes are status, user, year, posting date, error code. InvokeEventArgs reads the same
      // positions, so keep both in step.
      Argument[] _args = new Argument[5];
      _args[0] = this.PrimitiveToArgument<int>(SprocStatus);
      _args[1] = this.PrimitiveToArgument<string>(UserId);
      _args[2] = this.PrimitiveToArgument<short>(OpenYear);
      _args[3] = this.PrimitiveToArgument<DateTime>(PostingDate);
      _args[4] = this.PrimitiveToArgument<string>(ErrorCode);
      // Before and after handlers run during this call and share the argument objects. Any value
      // they change is what gets copied back.
      this.WrappedScript.Invoke(_args);
      // Write back to anchored fields is skipped, because those take their value from the bound
      // window or table field.
      if (!ErrorCode.IsAnchored) {
        ErrorCode.Value = ((string)(_args[4].Value));
      }
      if (!SprocStatus.IsAnchored) {
        SprocStatus.Value = ((int)(_args[0].Value));
      }
    }
    
    /// <summary>
    /// Invokes the procedure.
    /// </summary>
    public void Invoke(ref int SprocStatus, string UserId, short OpenYear, DateTime PostingDate, ref string ErrorCode) {
      // These conversions create unanchored fields, so the caller's ref variables always receive
      // the procedure's results.
      Field<int> _SprocStatus = SprocStatus;
      FieldReadOnly<string> _UserId = UserId;
      FieldReadOnly<short> _OpenYear = OpenYear;
      FieldReadOnly<DateTime> _PostingDate = PostingDate;
      Field<string> _ErrorCode = ErrorCode;
      this.Invoke(ref _SprocStatus, _UserId, _OpenYear, _PostingDate, ref _ErrorCode);
      SprocStatus = ((int)(_SprocStatus));
      ErrorCode = ((string)(_ErrorCode));
    }
    
    /// <summary>
    /// Provides arguments for the InvokeBeforeOriginal and
    /// InvokeAfterOriginal events of pcoFillBurdenGLTransactionTemp.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      
      private int _SprocStatus;
      
      private string _UserId;
      
      private short _OpenYear;
      
      private DateTime _PostingDate;
      
      private string _ErrorCode;
      
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        // Each value is converted to its declared type. A null or mismatched value for int, short
        // or DateTime makes ChangeType throw before any handler runs.
        this._SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
        this._UserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
        this._OpenYear = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
        this._PostingDate = ((DateTime)(Convert.ChangeType(args[3].Value, typeof(DateTime))));
        this._ErrorCode = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
      }
      
      /// <summary>
      /// The setter writes to the live argument, so a handler can change the status the caller
      /// receives.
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
      
      public virtual short inParam3 {
        get {
          return this._OpenYear;
        }
      }
      
      public virtual System.DateTime inParam4 {
        get {
          return this._PostingDate;
        }
      }
      
      /// <summary>
      /// Setting this replaces the error code passed back to the caller.
      /// </summary>
      public virtual string inoutParam5 {
        get {
          return this._ErrorCode;
        }
        set {
          this._ErrorCode = value;
          this._arguments[4].Value = value;
        }
      }
    }
    
    /// <summary>
    /// Represents the delegate that is called before or after the procedure.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
