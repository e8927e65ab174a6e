namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  using System;
  using System.Collections.Generic;
  using Microsoft.Dexterity.Bridge;
  
  
  /// <summary>
  /// Wraps the pcoFillBurdenGLTemp procedure so add-in code can call it with typed arguments and
  /// hook handlers that run before or after its own logic.
  /// </summary>
  public class PcoFillBurdenGlTempProcedure : ProcedureBase {
    
    private static PcoFillBurdenGlTempProcedure instance;
    
    private Dictionary<string, string> userProperties;
    
    private string documentation;
    
    private PcoFillBurdenGlTempProcedure() {
    }
    
    /// <summary>
    /// Called when procedure pcoFillBurdenGLTemp is invoked but before the original logic.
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
    /// Called when procedure pcoFillBurdenGLTemp is invoked but after the original logic.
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
        return root.Dictionary.Procedures["pcoFillBurdenGLTemp"];
      }
    }
    
    /// <summary>
    /// This is a singleton.
    /// </summary>
    [System.CLSCompliant(false)]
    public static PcoFillBurdenGlTempProcedure _Instance {
      get {
        // This null check is not locked. Two threads reaching it together may each build an
        // instance.
        if ((instance == null)) {
          instance = new PcoFillBurdenGlTempProcedure();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// Gets user-provided properties defind in Bridge for the procedure pcoFillBurdenGLTemp.
    /// </summary>
    public Dictionary<string, string> UserProperties {
      get {
        // The dictionary is created empty on first read and is never filled here, so it stays
        // empty unless a caller adds to it.
        if ((this.userProperties == null)) {
          Dictionary<string, string> temp = new Dictionary<string, string>();
          this.userProperties = temp;
        }
        return this.userProperties;
      }
    }
    
    /// <summary>
    /// Gets the documentation defind in Bridge for the method invoke of the procedure pcoFillBurdenGLTemp.
    /// </summary>
    public string Documentation {
      get {
        // This never returns null. With no text set, it returns an empty string.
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
    public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<short> OpenYear, FieldReadOnly<DateTime> PostingDate, ref Field<string> ErrorString) {
      // The array order must match the procedure's parameter order: status, user, year, posting
      // date, error text. InvokeEventArgs reads the same indexes, so both must change together.
      Argument[] _args = new Argument[5];
      _args[0] = this.PrimitiveToArgument<int>(SprocStatus);
      _args[1] = this.PrimitiveToArgument<string>(UserId);
      _args[2] = this.PrimitiveToArgument<short>(OpenYear);
      _args[3] = this.PrimitiveToArgument<DateTime>(PostingDate);
      _args[4] = this.PrimitiveToArgument<string>(ErrorString);
      // Before and after handlers run inside this call. They see these same argument objects, so a
      // change a handler makes shows up in the values copied back below.
      this.WrappedScript.Invoke(_args);
      // Anchored fields are bound to a window or table field and keep their own value. Only
      // unanchored fields receive the returned error text.
      if (!ErrorString.IsAnchored) {
        ErrorString.Value = ((string)(_args[4].Value));
      }
      // Status is copied back last and under the same anchoring rule. Only the two ref parameters
      // are ever written back.
      if (!SprocStatus.IsAnchored) {
        SprocStatus.Value = ((int)(_args[0].Value));
      }
    }
    
    /// <summary>
    /// Invokes the procedure.
    /// </summary>
    public void Invoke(ref int SprocStatus, string UserId, short OpenYear, DateTime PostingDate, ref string ErrorString) {
      // The implicit conversions give unanchored fields, so both ref values are always written
      // back to the caller's variables.
      Field<int> _SprocStatus = SprocStatus;
      FieldReadOnly<string> _UserId = UserId;
      FieldReadOnly<short> _OpenYear = OpenYear;
      FieldReadOnly<DateTime> _PostingDate = PostingDate;
      Field<string> _ErrorString = ErrorString;
      this.Invoke(ref _SprocStatus, _UserId, _OpenYear, _PostingDate, ref _ErrorString);
      SprocStatus = ((int)(_SprocStatus));
      ErrorString = ((string)(_ErrorString));
    }
    
    /// <summary>
    /// Provides arguments for the InvokeBeforeOriginal and
    /// InvokeAfterOriginal events of pcoFillBurdenGLTemp.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      
      private int _SprocStatus;
      
      private string _UserId;
      
      private short _OpenYear;
      
      private DateTime _PostingDate;
      
      private string _ErrorString;
      
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        // Convert.ChangeType throws if a value cannot be converted, and it throws for a null value
        // bound for the value types int, short and DateTime.
        this._SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
        this._UserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
        this._OpenYear = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
        this._PostingDate = ((DateTime)(Convert.ChangeType(args[3].Value, typeof(DateTime))));
        this._ErrorString = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
      }
      
      /// <summary>
      /// Setting this writes through to the live argument, so a before handler can preset the
      /// status and an after handler can override it.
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
      
      /// <summary>
      /// The user, year and date are read-only here. Handlers can inspect them but cannot change
      /// what the procedure receives.
      /// </summary>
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
      /// Writing through index 4 replaces the error text the caller gets back.
      /// </summary>
      public virtual string inoutParam5 {
        get {
          return this._ErrorString;
        }
        set {
          this._ErrorString = value;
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
