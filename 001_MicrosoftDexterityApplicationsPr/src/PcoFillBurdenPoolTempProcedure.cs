namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
  using System;
  using System.Collections.Generic;
  using Microsoft.Dexterity.Bridge;
  
  
  /// <summary>
  /// Wraps pcoFillBurdenPoolTemp. It takes a user and posting date, returns only a status, and has
  /// no error-text argument.
  /// </summary>
  public class PcoFillBurdenPoolTempProcedure : ProcedureBase {
    
    private static PcoFillBurdenPoolTempProcedure instance;
    
    private Dictionary<string, string> userProperties;
    
    private string documentation;
    
    private PcoFillBurdenPoolTempProcedure() {
    }
    
    /// <summary>
    /// Called when procedure pcoFillBurdenPoolTemp is invoked but before the original logic.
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
    /// Called when procedure pcoFillBurdenPoolTemp is invoked but after the original logic.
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
        return root.Dictionary.Procedures["pcoFillBurdenPoolTemp"];
      }
    }
    
    /// <summary>
    /// This is a singleton.
    /// </summary>
    [System.CLSCompliant(false)]
    public static PcoFillBurdenPoolTempProcedure _Instance {
      get {
        // Unsynchronized lazy singleton. Simultaneous first access can create more than one
        // instance.
        if ((instance == null)) {
          instance = new PcoFillBurdenPoolTempProcedure();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// Gets user-provided properties defind in Bridge for the procedure pcoFillBurdenPoolTemp.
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
    /// Gets the documentation defind in Bridge for the method invoke of the procedure pcoFillBurdenPoolTemp.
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
    public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<string> UserId, FieldReadOnly<DateTime> PostingDate) {
      // The order is status, user, posting date. InvokeEventArgs depends on these same three
      // indexes.
      Argument[] _args = new Argument[3];
      _args[0] = this.PrimitiveToArgument<int>(SprocStatus);
      _args[1] = this.PrimitiveToArgument<string>(UserId);
      _args[2] = this.PrimitiveToArgument<DateTime>(PostingDate);
      // Handlers attached before or after run within this call and can change argument 0 before it
      // is read back.
      this.WrappedScript.Invoke(_args);
      // Only the status is returned, and only when it is not anchored to a window or table field.
      if (!SprocStatus.IsAnchored) {
        SprocStatus.Value = ((int)(_args[0].Value));
      }
    }
    
    /// <summary>
    /// Invokes the procedure.
    /// </summary>
    public void Invoke(ref int SprocStatus, string UserId, DateTime PostingDate) {
      // An unanchored wrapper means the status always flows back to the ref variable.
      Field<int> _SprocStatus = SprocStatus;
      FieldReadOnly<string> _UserId = UserId;
      FieldReadOnly<DateTime> _PostingDate = PostingDate;
      this.Invoke(ref _SprocStatus, _UserId, _PostingDate);
      SprocStatus = ((int)(_SprocStatus));
    }
    
    /// <summary>
    /// Provides arguments for the InvokeBeforeOriginal and
    /// InvokeAfterOriginal events of pcoFillBurdenPoolTemp.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      
      private int _SprocStatus;
      
      private string _UserId;
      
      private DateTime _PostingDate;
      
      internal InvokeEventArgs(Argument[] args) : 
          base(args) {
        // A null or unconvertible value for the int or DateTime arguments makes ChangeType throw
        // here.
        this._SprocStatus = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
        this._UserId = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
        this._PostingDate = ((DateTime)(Convert.ChangeType(args[2].Value, typeof(DateTime))));
      }
      
      /// <summary>
      /// Writing this changes the status the procedure or the caller sees, depending on whether the
      /// handler runs before or after.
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
      /// The posting date sits at index 2 here, not 3 as in the GL wrappers, because this procedure
      /// takes no year.
      /// </summary>
      public virtual System.DateTime inParam3 {
        get {
          return this._PostingDate;
        }
      }
    }
    
    /// <summary>
    /// Represents the delegate that is called before or after the procedure.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
