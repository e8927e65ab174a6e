namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
  using System;
  using Microsoft.Dexterity.Bridge;

  /// <summary>
  /// A wrapper class for the script Startup. 
  /// </summary>
  public class StartupProcedure : ProcedureBase {
    /// <summary>
    /// Created on the first read of _Instance and reused afterwards, so every caller shares one
    /// wrapper and one set of attached handlers.
    /// </summary>
    private static StartupProcedure instance;
    private System.Collections.Generic.Dictionary<String, 	String> userProperties;
    private String documentation;


    /// <summary>
    /// The event that allows for interception of the Startup script. 
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      // Handlers added here run before the Startup procedure's own code. The base class records
      // the attach point when the handler is added.
      add { this.AddEventHandler(value, AttachType.Before); }
      // Only the delegate is passed on removal, not Before or After.
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// The event that allows for interception of the Startup script. 
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      // Handlers added here run after the Startup procedure's own code has finished.
      add { this.AddEventHandler(value, AttachType.After); }
      // Removal has the same form as the Before event, so the delegate alone identifies what is
      // removed.
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// Private so that code outside this class can only reach the wrapper through _Instance.
    /// </summary>
    private StartupProcedure() {
    }

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // The name must match the procedure in the dictionary exactly. It is looked up again on
      // every access rather than cached.
      get { return root.Dictionary.Procedures[ "Startup"]; }
    }

    /// <summary>
    /// Returns the only allowable instance of StartupProcedure. 
    /// </summary>
    [System.CLSCompliant(false)]
    public static StartupProcedure _Instance {
      get {
        // The null check and assignment are not synchronized.
        if (instance == null) {
          instance = new StartupProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// Returns the same dictionary on every call, so entries a caller adds stay for the life of the
    /// singleton.
    /// </summary>
    public System.Collections.Generic.Dictionary<String, 	String> UserProperties { 
      get {
        if (this.userProperties == null) {
          // Built on first use, so a wrapper whose properties are never read allocates no
          // dictionary.
          System.Collections.Generic.Dictionary<String, 	String> temp = 
              new System.Collections.Generic.Dictionary<String, 	String>();
          userProperties = temp;
        }
        return this.userProperties;
      }
    }

    /// <summary>
    /// Never returns null. The field is only ever set to an empty string here, so callers can use
    /// the result without a null check.
    /// </summary>
    public String Documentation { 
      get {
        if (this.documentation == null) {
          this.documentation = "";
        }

        return this.documentation;
      }
    }

    /// <summary>
    /// Accepts an argument array and an event handler, casts the event handler to StartupProcedure.InvokeEventHandler, and then invokes it.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // The base class passes the handler as a plain Delegate. Only handlers of this class's own
      // InvokeEventHandler type can be cast here; any other delegate type throws
      // InvalidCastException.
      InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
      // The sender is always this singleton. The argument array is wrapped as it is, with no copy.
      typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// This procedure does not take any arguments. 
    /// </summary>
    public void Invoke() {
      // The array is empty because Startup takes no parameters. Its length and order must match
      // the procedure's parameter list if that list ever changes.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
      // InvokeOptions.None runs the procedure with default behaviour. Handlers attached through
      // the events above fire around this call.
      this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

    /// <summary>
    /// If author-supplied code has attached an event handler to the InvokeBeforeOriginal
    /// or InvokeAfterOriginal event, an instance of StartupProcedure.InvokeEventArgs will be provided as an input to such handlers.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// Internal so that only this assembly creates event args. Handlers receive them and never
      /// build them.
      /// </summary>
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
      : 
          base(args) {
      }
    }

    /// <summary>
    /// A delegate that allows an event handler to be attached to Startup.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

  /// <summary>
  /// A wrapper class for the script Startup_BatchDelete. 
  /// </summary>
  public class StartupBatchDeleteProcedure : ProcedureBase {
    /// <summary>
    /// One shared wrapper for Startup_BatchDelete, created lazily by _Instance.
    /// </summary>
    private static StartupBatchDeleteProcedure instance;
    private System.Collections.Generic.Dictionary<String, 	String> userProperties;
    private String documentation;


    /// <summary>
    /// The event that allows for interception of the Startup_BatchDelete script. 
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      // Before handlers for Startup_BatchDelete run ahead of its original code.
      add { this.AddEventHandler(value, AttachType.Before); }
      // Removal passes only the delegate and no attach point.
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// The event that allows for interception of the Startup_BatchDelete script. 
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      // After handlers run once Startup_BatchDelete's own code completes.
      add { this.AddEventHandler(value, AttachType.After); }
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// Blocks direct construction; use _Instance.
    /// </summary>
    private StartupBatchDeleteProcedure() {
    }

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // The dictionary procedure name includes the underscore. The class name drops it, so search
      // by this string when tracing the script.
      get { return root.Dictionary.Procedures[ "Startup_BatchDelete"]; }
    }

    /// <summary>
    /// Returns the only allowable instance of StartupBatchDeleteProcedure. 
    /// </summary>
    [System.CLSCompliant(false)]
    public static StartupBatchDeleteProcedure _Instance {
      get {
        if (instance == null) {
          instance = new StartupBatchDeleteProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// Same lazily built dictionary on every read. Entries persist for as long as the singleton
    /// does.
    /// </summary>
    public System.Collections.Generic.Dictionary<String, 	String> UserProperties { 
      get {
        if (this.userProperties == null) {
          System.Collections.Generic.Dictionary<String, 	String> temp = 
              new System.Collections.Generic.Dictionary<String, 	String>();
          userProperties = temp;
        }
        return this.userProperties;
      }
    }

    /// <summary>
    /// Yields an empty string rather than null.
    /// </summary>
    public String Documentation { 
      get {
        if (this.documentation == null) {
          this.documentation = "";
        }

        return this.documentation;
      }
    }

    /// <summary>
    /// Accepts an argument array and an event handler, casts the event handler to StartupBatchDeleteProcedure.InvokeEventHandler, and then invokes it.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // Throws InvalidCastException if the base class hands over a delegate not of this nested
      // type.
      InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
      typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// This procedure does not take any arguments. 
    /// </summary>
    public void Invoke() {
      // Startup_BatchDelete takes no parameters, so the array stays empty.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
      this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

    /// <summary>
    /// If author-supplied code has attached an event handler to the InvokeBeforeOriginal
    /// or InvokeAfterOriginal event, an instance of StartupBatchDeleteProcedure.InvokeEventArgs will be provided as an input to such handlers.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// Constructed only inside this assembly, from the argument array given to FireInvokeEvent.
      /// </summary>
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
      : 
          base(args) {
      }
    }

    /// <summary>
    /// A delegate that allows an event handler to be attached to Startup_BatchDelete.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

  /// <summary>
  /// A wrapper class for the script TriggerProcess_GLTransactionEntry. 
  /// </summary>
  public class TriggerProcessGlTransactionEntryProcedure : ProcedureBase {
    /// <summary>
    /// Single lazily created wrapper for TriggerProcess_GLTransactionEntry. All subscribers attach
    /// to this one object.
    /// </summary>
    private static TriggerProcessGlTransactionEntryProcedure instance;
    private System.Collections.Generic.Dictionary<String, 	String> userProperties;
    private String documentation;


    /// <summary>
    /// The event that allows for interception of the TriggerProcess_GLTransactionEntry script. 
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      // Before handlers run ahead of the TriggerProcess_GLTransactionEntry procedure's own code.
      add { this.AddEventHandler(value, AttachType.Before); }
      // Only the delegate is passed; the attach point is not given on removal.
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// The event that allows for interception of the TriggerProcess_GLTransactionEntry script. 
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      // After handlers run once the procedure's own code has finished.
      add { this.AddEventHandler(value, AttachType.After); }
      remove { this.RemoveEventHandler(value); }
    }

    private TriggerProcessGlTransactionEntryProcedure() {
    }

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // The lookup string is the dictionary name of the procedure. A mismatch would surface on
      // first use of the wrapper, not at compile time.
      get { return root.Dictionary.Procedures[ "TriggerProcess_GLTransactionEntry"]; }
    }

    /// <summary>
    /// Returns the only allowable instance of TriggerProcessGlTransactionEntryProcedure. 
    /// </summary>
    [System.CLSCompliant(false)]
    public static TriggerProcessGlTransactionEntryProcedure _Instance {
      get {
        if (instance == null) {
          instance = new TriggerProcessGlTransactionEntryProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// The dictionary is created once, then shared by every caller of this singleton.
    /// </summary>
    public System.Collections.Generic.Dictionary<String, 	String> UserProperties { 
      get {
        if (this.userProperties == null) {
          System.Collections.Generic.Dictionary<String, 	String> temp = 
              new System.Collections.Generic.Dictionary<String, 	String>();
          userProperties = temp;
        }
        return this.userProperties;
      }
    }

    /// <summary>
    /// Never null; always the empty string in this code.
    /// </summary>
    public String Documentation { 
      get {
        if (this.documentation == null) {
          this.documentation = "";
        }

        return this.documentation;
      }
    }

    /// <summary>
    /// Accepts an argument array and an event handler, casts the event handler to TriggerProcessGlTransactionEntryProcedure.InvokeEventHandler, and then invokes it.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // The cast requires the handler to be of this class's InvokeEventHandler type.
      InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
      typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// This procedure does not take any arguments. 
    /// </summary>
    public void Invoke() {
      // No parameters are passed, matching a procedure that takes none.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
      this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

    /// <summary>
    /// If author-supplied code has attached an event handler to the InvokeBeforeOriginal
    /// or InvokeAfterOriginal event, an instance of TriggerProcessGlTransactionEntryProcedure.InvokeEventArgs will be provided as an input to such handlers.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// The internal constructor keeps creation of these args within this assembly.
      /// </summary>
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
      : 
          base(args) {
      }
    }

    /// <summary>
    /// A delegate that allows an event handler to be attached to TriggerProcess_GLTransactionEntry.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

  /// <summary>
  /// A wrapper class for the script TriggerProcess_PMTransactionEntry. 
  /// </summary>
  public class TriggerProcessPmTransactionEntryProcedure : ProcedureBase {
    /// <summary>
    /// Singleton wrapper for TriggerProcess_PMTransactionEntry, built on the first _Instance read.
    /// </summary>
    private static TriggerProcessPmTransactionEntryProcedure instance;
    private System.Collections.Generic.Dictionary<String, 	String> userProperties;
    private String documentation;


    /// <summary>
    /// The event that allows for interception of the TriggerProcess_PMTransactionEntry script. 
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      // Before handlers run ahead of the procedure's original code.
      add { this.AddEventHandler(value, AttachType.Before); }
      // Removal does not say which attach point the handler came from.
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// The event that allows for interception of the TriggerProcess_PMTransactionEntry script. 
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      // After handlers run once the original code has run.
      add { this.AddEventHandler(value, AttachType.After); }
      remove { this.RemoveEventHandler(value); }
    }

    private TriggerProcessPmTransactionEntryProcedure() {
    }

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // This exact string selects the payables entry trigger procedure from the dictionary.
      get { return root.Dictionary.Procedures[ "TriggerProcess_PMTransactionEntry"]; }
    }

    /// <summary>
    /// Returns the only allowable instance of TriggerProcessPmTransactionEntryProcedure. 
    /// </summary>
    [System.CLSCompliant(false)]
    public static TriggerProcessPmTransactionEntryProcedure _Instance {
      get {
        if (instance == null) {
          instance = new TriggerProcessPmTransactionEntryProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// Lazily created, and the same instance is returned each time.
    /// </summary>
    public System.Collections.Generic.Dictionary<String, 	String> UserProperties { 
      get {
        if (this.userProperties == null) {
          System.Collections.Generic.Dictionary<String, 	String> temp = 
              new System.Collections.Generic.Dictionary<String, 	String>();
          userProperties = temp;
        }
        return this.userProperties;
      }
    }

    /// <summary>
    /// The empty string stands in for null here.
    /// </summary>
    public String Documentation { 
      get {
        if (this.documentation == null) {
          this.documentation = "";
        }

        return this.documentation;
      }
    }

    /// <summary>
    /// Accepts an argument array and an event handler, casts the event handler to TriggerProcessPmTransactionEntryProcedure.InvokeEventHandler, and then invokes it.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // Fails with InvalidCastException for any delegate of another type.
      InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
      typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// This procedure does not take any arguments. 
    /// </summary>
    public void Invoke() {
      // An empty argument list, because the procedure declares no parameters.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
      this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

    /// <summary>
    /// If author-supplied code has attached an event handler to the InvokeBeforeOriginal
    /// or InvokeAfterOriginal event, an instance of TriggerProcessPmTransactionEntryProcedure.InvokeEventArgs will be provided as an input to such handlers.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// Only code in this assembly creates these.
      /// </summary>
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
      : 
          base(args) {
      }
    }

    /// <summary>
    /// A delegate that allows an event handler to be attached to TriggerProcess_PMTransactionEntry.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

  /// <summary>
  /// A wrapper class for the script TriggerProcess_POINVCTransactionEntry. 
  /// </summary>
  public class TriggerProcessPoinvcTransactionEntryProcedure : ProcedureBase {
    /// <summary>
    /// Single shared wrapper for TriggerProcess_POINVCTransactionEntry.
    /// </summary>
    private static TriggerProcessPoinvcTransactionEntryProcedure instance;
    private System.Collections.Generic.Dictionary<String, 	String> userProperties;
    private String documentation;


    /// <summary>
    /// The event that allows for interception of the TriggerProcess_POINVCTransactionEntry script. 
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      // Before handlers run ahead of TriggerProcess_POINVCTransactionEntry's own code.
      add { this.AddEventHandler(value, AttachType.Before); }
      // Only the delegate is passed on removal.
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// The event that allows for interception of the TriggerProcess_POINVCTransactionEntry script. 
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      // After handlers follow the original code.
      add { this.AddEventHandler(value, AttachType.After); }
      remove { this.RemoveEventHandler(value); }
    }

    private TriggerProcessPoinvcTransactionEntryProcedure() {
    }

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // The dictionary name keeps the upper-case POINVC. The class name uses Poinvc.
      get { return root.Dictionary.Procedures[ "TriggerProcess_POINVCTransactionEntry"]; }
    }

    /// <summary>
    /// Returns the only allowable instance of TriggerProcessPoinvcTransactionEntryProcedure. 
    /// </summary>
    [System.CLSCompliant(false)]
    public static TriggerProcessPoinvcTransactionEntryProcedure _Instance {
      get {
        if (instance == null) {
          instance = new TriggerProcessPoinvcTransactionEntryProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// One dictionary per singleton, kept between calls.
    /// </summary>
    public System.Collections.Generic.Dictionary<String, 	String> UserProperties { 
      get {
        if (this.userProperties == null) {
          System.Collections.Generic.Dictionary<String, 	String> temp = 
              new System.Collections.Generic.Dictionary<String, 	String>();
          userProperties = temp;
        }
        return this.userProperties;
      }
    }

    /// <summary>
    /// Returns an empty string, never null.
    /// </summary>
    public String Documentation { 
      get {
        if (this.documentation == null) {
          this.documentation = "";
        }

        return this.documentation;
      }
    }

    /// <summary>
    /// Accepts an argument array and an event handler, casts the event handler to TriggerProcessPoinvcTransactionEntryProcedure.InvokeEventHandler, and then invokes it.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // The handler must be this nested InvokeEventHandler type for the cast to succeed.
      InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
      typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// This procedure does not take any arguments. 
    /// </summary>
    public void Invoke() {
      // Zero arguments are passed, matching the procedure's empty parameter list.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
      this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

    /// <summary>
    /// If author-supplied code has attached an event handler to the InvokeBeforeOriginal
    /// or InvokeAfterOriginal event, an instance of TriggerProcessPoinvcTransactionEntryProcedure.InvokeEventArgs will be provided as an input to such handlers.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// The internal constructor limits creation to this assembly.
      /// </summary>
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
      : 
          base(args) {
      }
    }

    /// <summary>
    /// A delegate that allows an event handler to be attached to TriggerProcess_POINVCTransactionEntry.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

  /// <summary>
  /// A wrapper class for the script TriggerProcess_POINVCTransactionInquiry. 
  /// </summary>
  public class TriggerProcessPoinvcTransactionInquiryProcedure : ProcedureBase {
    /// <summary>
    /// Lazily created singleton for the TriggerProcess_POINVCTransactionInquiry procedure.
    /// </summary>
    private static TriggerProcessPoinvcTransactionInquiryProcedure instance;
    private System.Collections.Generic.Dictionary<String, 	String> userProperties;
    private String documentation;


    /// <summary>
    /// The event that allows for interception of the TriggerProcess_POINVCTransactionInquiry script. 
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      // Before handlers run ahead of TriggerProcess_POINVCTransactionInquiry's own code.
      add { this.AddEventHandler(value, AttachType.Before); }
      // Only the delegate identifies the handler to remove.
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// The event that allows for interception of the TriggerProcess_POINVCTransactionInquiry script. 
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      // After handlers run once the original code has finished.
      add { this.AddEventHandler(value, AttachType.After); }
      remove { this.RemoveEventHandler(value); }
    }

    private TriggerProcessPoinvcTransactionInquiryProcedure() {
    }

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // The inquiry variant. Its name differs from the entry procedure only in the final word, so
      // keep the two strings distinct.
      get { return root.Dictionary.Procedures[ "TriggerProcess_POINVCTransactionInquiry"]; }
    }

    /// <summary>
    /// Returns the only allowable instance of TriggerProcessPoinvcTransactionInquiryProcedure. 
    /// </summary>
    [System.CLSCompliant(false)]
    public static TriggerProcessPoinvcTransactionInquiryProcedure _Instance {
      get {
        if (instance == null) {
          instance = new TriggerProcessPoinvcTransactionInquiryProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// Created on first read and then reused.
    /// </summary>
    public System.Collections.Generic.Dictionary<String, 	String> UserProperties { 
      get {
        if (this.userProperties == null) {
          System.Collections.Generic.Dictionary<String, 	String> temp = 
              new System.Collections.Generic.Dictionary<String, 	String>();
          userProperties = temp;
        }
        return this.userProperties;
      }
    }

    /// <summary>
    /// Never null.
    /// </summary>
    public String Documentation { 
      get {
        if (this.documentation == null) {
          this.documentation = "";
        }

        return this.documentation;
      }
    }

    /// <summary>
    /// Accepts an argument array and an event handler, casts the event handler to TriggerProcessPoinvcTransactionInquiryProcedure.InvokeEventHandler, and then invokes it.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // The cast succeeds only for this class's own InvokeEventHandler type.
      InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
      typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// This procedure does not take any arguments. 
    /// </summary>
    public void Invoke() {
      // The procedure takes no arguments, so the array is empty.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
      this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

    /// <summary>
    /// If author-supplied code has attached an event handler to the InvokeBeforeOriginal
    /// or InvokeAfterOriginal event, an instance of TriggerProcessPoinvcTransactionInquiryProcedure.InvokeEventArgs will be provided as an input to such handlers.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// Built only by FireInvokeEvent within this assembly.
      /// </summary>
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
      : 
          base(args) {
      }
    }

    /// <summary>
    /// A delegate that allows an event handler to be attached to TriggerProcess_POINVCTransactionInquiry.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

  /// <summary>
  /// A wrapper class for the script TriggerProcess_PORCVTransactionEntry. 
  /// </summary>
  public class TriggerProcessPorcvTransactionEntryProcedure : ProcedureBase {
    /// <summary>
    /// Shared wrapper for TriggerProcess_PORCVTransactionEntry, created on first access.
    /// </summary>
    private static TriggerProcessPorcvTransactionEntryProcedure instance;
    private System.Collections.Generic.Dictionary<String, 	String> userProperties;
    private String documentation;


    /// <summary>
    /// The event that allows for interception of the TriggerProcess_PORCVTransactionEntry script. 
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      // Before handlers run ahead of TriggerProcess_PORCVTransactionEntry's own code.
      add { this.AddEventHandler(value, AttachType.Before); }
      // Removal passes only the delegate.
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// The event that allows for interception of the TriggerProcess_PORCVTransactionEntry script. 
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      // After handlers run once the original code completes.
      add { this.AddEventHandler(value, AttachType.After); }
      remove { this.RemoveEventHandler(value); }
    }

    private TriggerProcessPorcvTransactionEntryProcedure() {
    }

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // PORCV is kept upper-case in the dictionary name. The class name uses Porcv.
      get { return root.Dictionary.Procedures[ "TriggerProcess_PORCVTransactionEntry"]; }
    }

    /// <summary>
    /// Returns the only allowable instance of TriggerProcessPorcvTransactionEntryProcedure. 
    /// </summary>
    [System.CLSCompliant(false)]
    public static TriggerProcessPorcvTransactionEntryProcedure _Instance {
      get {
        if (instance == null) {
          instance = new TriggerProcessPorcvTransactionEntryProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// The same dictionary is returned on every read.
    /// </summary>
    public System.Collections.Generic.Dictionary<String, 	String> UserProperties { 
      get {
        if (this.userProperties == null) {
          System.Collections.Generic.Dictionary<String, 	String> temp = 
              new System.Collections.Generic.Dictionary<String, 	String>();
          userProperties = temp;
        }
        return this.userProperties;
      }
    }

    /// <summary>
    /// Always an empty string in this code.
    /// </summary>
    public String Documentation { 
      get {
        if (this.documentation == null) {
          this.documentation = "";
        }

        return this.documentation;
      }
    }

    /// <summary>
    /// Accepts an argument array and an event handler, casts the event handler to TriggerProcessPorcvTransactionEntryProcedure.InvokeEventHandler, and then invokes it.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // Any other delegate type throws InvalidCastException here.
      InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
      typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// This procedure does not take any arguments. 
    /// </summary>
    public void Invoke() {
      // An empty array, because the procedure has no parameters.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
      this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

    /// <summary>
    /// If author-supplied code has attached an event handler to the InvokeBeforeOriginal
    /// or InvokeAfterOriginal event, an instance of TriggerProcessPorcvTransactionEntryProcedure.InvokeEventArgs will be provided as an input to such handlers.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// Creation stays within this assembly.
      /// </summary>
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
      : 
          base(args) {
      }
    }

    /// <summary>
    /// A delegate that allows an event handler to be attached to TriggerProcess_PORCVTransactionEntry.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

  /// <summary>
  /// A wrapper class for the script TriggerProcess_PORCVTransactionInquiry. 
  /// </summary>
  public class TriggerProcessPorcvTransactionInquiryProcedure : ProcedureBase {
    /// <summary>
    /// Singleton for TriggerProcess_PORCVTransactionInquiry.
    /// </summary>
    private static TriggerProcessPorcvTransactionInquiryProcedure instance;
    private System.Collections.Generic.Dictionary<String, 	String> userProperties;
    private String documentation;


    /// <summary>
    /// The event that allows for interception of the TriggerProcess_PORCVTransactionInquiry script. 
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      // Before handlers run ahead of TriggerProcess_PORCVTransactionInquiry's own code.
      add { this.AddEventHandler(value, AttachType.Before); }
      // Only the delegate is passed; no attach point.
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// The event that allows for interception of the TriggerProcess_PORCVTransactionInquiry script. 
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      // After handlers run once the original code has finished.
      add { this.AddEventHandler(value, AttachType.After); }
      remove { this.RemoveEventHandler(value); }
    }

    private TriggerProcessPorcvTransactionInquiryProcedure() {
    }

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // Differs from the entry procedure's name only by Inquiry.
      get { return root.Dictionary.Procedures[ "TriggerProcess_PORCVTransactionInquiry"]; }
    }

    /// <summary>
    /// Returns the only allowable instance of TriggerProcessPorcvTransactionInquiryProcedure. 
    /// </summary>
    [System.CLSCompliant(false)]
    public static TriggerProcessPorcvTransactionInquiryProcedure _Instance {
      get {
        if (instance == null) {
          instance = new TriggerProcessPorcvTransactionInquiryProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// Lazily built, then shared.
    /// </summary>
    public System.Collections.Generic.Dictionary<String, 	String> UserProperties { 
      get {
        if (this.userProperties == null) {
          System.Collections.Generic.Dictionary<String, 	String> temp = 
              new System.Collections.Generic.Dictionary<String, 	String>();
          userProperties = temp;
        }
        return this.userProperties;
      }
    }

    /// <summary>
    /// Never null.
    /// </summary>
    public String Documentation { 
      get {
        if (this.documentation == null) {
          this.documentation = "";
        }

        return this.documentation;
      }
    }

    /// <summary>
    /// Accepts an argument array and an event handler, casts the event handler to TriggerProcessPorcvTransactionInquiryProcedure.InvokeEventHandler, and then invokes it.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // The handler must match this nested delegate type.
      InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
      typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// This procedure does not take any arguments. 
    /// </summary>
    public void Invoke() {
      // No arguments are passed.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
      this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

    /// <summary>
    /// If author-supplied code has attached an event handler to the InvokeBeforeOriginal
    /// or InvokeAfterOriginal event, an instance of TriggerProcessPorcvTransactionInquiryProcedure.InvokeEventArgs will be provided as an input to such handlers.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// Only this assembly constructs these args.
      /// </summary>
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
      : 
          base(args) {
      }
    }

    /// <summary>
    /// A delegate that allows an event handler to be attached to TriggerProcess_PORCVTransactionInquiry.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

  /// <summary>
  /// A wrapper class for the script TriggerProcess_PORReturnsEntry. 
  /// </summary>
  public class TriggerProcessPorReturnsEntryProcedure : ProcedureBase {
    /// <summary>
    /// Shared lazily created wrapper for TriggerProcess_PORReturnsEntry.
    /// </summary>
    private static TriggerProcessPorReturnsEntryProcedure instance;
    private System.Collections.Generic.Dictionary<String, 	String> userProperties;
    private String documentation;


    /// <summary>
    /// The event that allows for interception of the TriggerProcess_PORReturnsEntry script. 
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      // Before handlers run ahead of TriggerProcess_PORReturnsEntry's own code.
      add { this.AddEventHandler(value, AttachType.Before); }
      // Removal does not carry the attach point.
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// The event that allows for interception of the TriggerProcess_PORReturnsEntry script. 
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      // After handlers run after the original code.
      add { this.AddEventHandler(value, AttachType.After); }
      remove { this.RemoveEventHandler(value); }
    }

    private TriggerProcessPorReturnsEntryProcedure() {
    }

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // The dictionary name uses PORReturns. The class name shortens it to PorReturns.
      get { return root.Dictionary.Procedures[ "TriggerProcess_PORReturnsEntry"]; }
    }

    /// <summary>
    /// Returns the only allowable instance of TriggerProcessPorReturnsEntryProcedure. 
    /// </summary>
    [System.CLSCompliant(false)]
    public static TriggerProcessPorReturnsEntryProcedure _Instance {
      get {
        if (instance == null) {
          instance = new TriggerProcessPorReturnsEntryProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// The same dictionary is kept across calls.
    /// </summary>
    public System.Collections.Generic.Dictionary<String, 	String> UserProperties { 
      get {
        if (this.userProperties == null) {
          System.Collections.Generic.Dictionary<String, 	String> temp = 
              new System.Collections.Generic.Dictionary<String, 	String>();
          userProperties = temp;
        }
        return this.userProperties;
      }
    }

    /// <summary>
    /// Returns an empty string rather than null.
    /// </summary>
    public String Documentation { 
      get {
        if (this.documentation == null) {
          this.documentation = "";
        }

        return this.documentation;
      }
    }

    /// <summary>
    /// Accepts an argument array and an event handler, casts the event handler to TriggerProcessPorReturnsEntryProcedure.InvokeEventHandler, and then invokes it.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // The cast fails for delegates of any other type.
      InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
      typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// This procedure does not take any arguments. 
    /// </summary>
    public void Invoke() {
      // The procedure declares no parameters, so nothing is passed.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
      this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

    /// <summary>
    /// If author-supplied code has attached an event handler to the InvokeBeforeOriginal
    /// or InvokeAfterOriginal event, an instance of TriggerProcessPorReturnsEntryProcedure.InvokeEventArgs will be provided as an input to such handlers.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// The internal constructor restricts creation to this assembly.
      /// </summary>
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
      : 
          base(args) {
      }
    }

    /// <summary>
    /// A delegate that allows an event handler to be attached to TriggerProcess_PORReturnsEntry.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }

  /// <summary>
  /// A wrapper class for the script TriggerProcess_POTransactionEntry. 
  /// </summary>
  public class TriggerProcessPoTransactionEntryProcedure : ProcedureBase {
    /// <summary>
    /// Single wrapper for TriggerProcess_POTransactionEntry, created on first use.
    /// </summary>
    private static TriggerProcessPoTransactionEntryProcedure instance;
    private System.Collections.Generic.Dictionary<String, 	String> userProperties;
    private String documentation;


    /// <summary>
    /// The event that allows for interception of the TriggerProcess_POTransactionEntry script. 
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      // Before handlers run ahead of TriggerProcess_POTransactionEntry's own code.
      add { this.AddEventHandler(value, AttachType.Before); }
      // Only the delegate identifies what is removed.
      remove { this.RemoveEventHandler(value); }
    }

    /// <summary>
    /// The event that allows for interception of the TriggerProcess_POTransactionEntry script. 
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      // After handlers run once the original code has run.
      add { this.AddEventHandler(value, AttachType.After); }
      remove { this.RemoveEventHandler(value); }
    }

    private TriggerProcessPoTransactionEntryProcedure() {
    }

    protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
      // This is distinct from the POINVC and PORCV names, which share the TransactionEntry suffix.
      get { return root.Dictionary.Procedures[ "TriggerProcess_POTransactionEntry"]; }
    }

    /// <summary>
    /// Returns the only allowable instance of TriggerProcessPoTransactionEntryProcedure. 
    /// </summary>
    [System.CLSCompliant(false)]
    public static TriggerProcessPoTransactionEntryProcedure _Instance {
      get {
        if (instance == null) {
          instance = new TriggerProcessPoTransactionEntryProcedure();
        }
        return instance;
      }
    }

    /// <summary>
    /// Lazily created once and reused afterwards.
    /// </summary>
    public System.Collections.Generic.Dictionary<String, 	String> UserProperties { 
      get {
        if (this.userProperties == null) {
          System.Collections.Generic.Dictionary<String, 	String> temp = 
              new System.Collections.Generic.Dictionary<String, 	String>();
          userProperties = temp;
        }
        return this.userProperties;
      }
    }

    /// <summary>
    /// Never null.
    /// </summary>
    public String Documentation { 
      get {
        if (this.documentation == null) {
          this.documentation = "";
        }

        return this.documentation;
      }
    }

    /// <summary>
    /// Accepts an argument array and an event handler, casts the event handler to TriggerProcessPoTransactionEntryProcedure.InvokeEventHandler, and then invokes it.
    /// </summary>
    protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
      // The handler must be this class's InvokeEventHandler type.
      InvokeEventHandler typedHandler = ((InvokeEventHandler)handler);
      typedHandler(this, new InvokeEventArgs(args));
    }

    /// <summary>
    /// This procedure does not take any arguments. 
    /// </summary>
    public void Invoke() {
      // An empty argument list, because the procedure takes no parameters.
      Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
      this.WrappedScript.Invoke(args, InvokeOptions.None);
    }

    /// <summary>
    /// If author-supplied code has attached an event handler to the InvokeBeforeOriginal
    /// or InvokeAfterOriginal event, an instance of TriggerProcessPoTransactionEntryProcedure.InvokeEventArgs will be provided as an input to such handlers.
    /// </summary>
    public class InvokeEventArgs : ProcedureEventArgs {
      /// <summary>
      /// Constructed only within this assembly.
      /// </summary>
      internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) 
      : 
          base(args) {
      }
    }

    /// <summary>
    /// A delegate that allows an event handler to be attached to TriggerProcess_POTransactionEntry.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
