/*
 * Wraps the dictionary function Process_Create_PM_Key_MSTR on form zCreatePayablesTransactions so
 * .NET code can run it and attach handlers before or after it. Invoke places the boolean return in
 * slot 0, the transactions, batch header and key master tables in slots 1 to 3, and ProcessSuccess
 * in slot 4. After the script runs, it reads ProcessSuccess and the return value back from those
 * slots. Handlers receive an InvokeEventArgs built by FireInvokeEvent, which exposes the three
 * tables as read-only properties and lets the handler change the return value and ProcessSuccess.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary { 
  using Microsoft.Dexterity.Bridge;
  using System;
  using System.Collections.Generic;
  using Decimal = Microsoft.Dexterity.Bridge.DexDecimal;
  
  
  /// <Summary>
  ///Process_Create_PM_Key_MSTR function
  ///</Summary>
  public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable {
    /// <summary>
    /// A FunctionBase subclass whose single instance is reached through _Instance.
    /// </summary>
    public class ProcessCreatePmKeyMstrFunction : FunctionBase {
      
      /// <summary>
      /// Holds the shared proxy; it stays null until _Instance is first read.
      /// </summary>
      private static ProcessCreatePmKeyMstrFunction instance;
      
      /// <summary>
      /// Registers the handler with AttachType.Before; removal passes no attach type.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal {
        add {
          AddEventHandler(value, AttachType.Before);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// Registers the handler with AttachType.After.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal {
        add {
          AddEventHandler(value, AttachType.After);
        }
        remove {
          RemoveEventHandler(value);
        }
      }
      
      /// <summary>
      /// The constructor is private, so _Instance is the only source of objects.
      /// </summary>
      private ProcessCreatePmKeyMstrFunction() {
      }
      
      /// <summary>
      /// The script is fetched by form name and function name each time the property is read.
      /// </summary>
      protected override Script WrappedScript {
        get {
          return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Create_PM_Key_MSTR"];
        }
      }
      
      /// <summary>
      /// The object is created on the first read and returned unchanged afterwards.
      /// </summary>
      [System.CLSCompliant(false)]
      public static ProcessCreatePmKeyMstrFunction _Instance {
        get {
          if ((instance == null)) {
            instance = new ProcessCreatePmKeyMstrFunction();
          }
          return instance;
        }
      }
      
      /// <Summary>
      ///Store user properties attached to this function
      ///</Summary>
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      /// <summary>
      /// The dictionary is created on first read, so callers get an empty dictionary rather than
      /// null.
      /// </summary>
      public System.Collections.Generic.Dictionary<string, string> UserProperties {
        get {
          if ((this.userProperties == null)) {
            System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
            this.userProperties = tmp;
          }
          return this.userProperties;
        }
      }
      
      /// <Summary>
      ///Store documentation comments attached to this function
      ///</Summary>
      private string documentation;
      /// <summary>
      /// A null backing field becomes an empty string the first time it is read.
      /// </summary>
      public string Documentation {
        get {
          if ((this.documentation == null)) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }
      
      /// <summary>
      /// Each call constructs a new InvokeEventArgs for the given handler.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler handlerFn = ((InvokeEventHandler)(handler));
        handlerFn(this, new InvokeEventArgs(args, returnValue));
      }
      
      /// <summary>
      /// The tables are passed in parameter order after the return slot. Both booleans are copied
      /// back after the script runs, each only into an unanchored Field. For example, if the script
      /// sets slot 4 to true and returns true, an unanchored ProcessSuccess becomes true and the
      /// method returns true.
      /// </summary>
      public bool Invoke(
        ZPmTransactionsTable ZPmTransactions,
        BatchHeadersTable BatchHeaders,
        PmKeyMstrTable PmKeyMstr,
        ref Field<bool> ProcessSuccess) {
        Argument[] args = new Argument[5];
        Field<bool> result = ((Field<bool>)(false));
        args[0] = base.PrimitiveToArgument(result);
        args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZPmTransactions);
        args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(BatchHeaders);
        args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmKeyMstr);
        args[4] = base.PrimitiveToArgument(ProcessSuccess);
        WrappedScript.Invoke(args, InvokeOptions.Default);
        if ((ProcessSuccess.IsAnchored == false)) {
          ProcessSuccess.Value = ((bool)(args[4].Value));
        }
        if ((result.IsAnchored == false)) {
          result.Value = ((bool)(args[0].Value));
        }
        return ((bool)(result));
      }
      
      /// <summary>
      /// This overload is for callers using a plain out bool. It seeds a Field with false, calls
      /// the ref overload, and unwraps the Field into ProcessSuccess.
      /// </summary>
      public bool Invoke(
        ZPmTransactionsTable ZPmTransactions,
        BatchHeadersTable BatchHeaders,
        PmKeyMstrTable PmKeyMstr,
        out bool ProcessSuccess) {
        ZPmTransactionsTable tempZPmTransactions = ZPmTransactions;
        BatchHeadersTable tempBatchHeaders = BatchHeaders;
        PmKeyMstrTable tempPmKeyMstr = PmKeyMstr;
        Field<bool> tempProcessSuccess = ((Field<bool>)(false));
        bool result = Invoke(tempZPmTransactions, tempBatchHeaders, tempPmKeyMstr, ref tempProcessSuccess);
        ProcessSuccess = ((bool)(tempProcessSuccess));
        return result;
      }
      
      /// <summary>
      /// The handler's args array has no return slot, so the tables sit at 0 to 2 and
      /// ProcessSuccess at 3, one lower than in Invoke.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs {
        
        private bool _FunctionReturn;
        
        private ZPmTransactionsTable _ZPmTransactions;
        
        private BatchHeadersTable _BatchHeaders;
        
        private PmKeyMstrTable _PmKeyMstr;
        
        private bool _ProcessSuccess;
        
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
            base(args, returnValue) {
          // The booleans are converted with Convert.ChangeType. Each table is obtained through its
          // type's _Instance.Clone from the TableReferenceValue.
          _FunctionReturn = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
          _ZPmTransactions = ZPmTransactionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
          _BatchHeaders = BatchHeadersTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
          _PmKeyMstr = PmKeyMstrTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
          _ProcessSuccess = (bool)(Convert.ChangeType(args[3].Value, typeof(bool)));
        }
        
        /// <summary>
        /// The setter keeps the cached value and returnValue in step.
        /// </summary>
        public virtual bool result {
          get {
            return _FunctionReturn;
          }
          set {
            _FunctionReturn = value;
            _returnValue.Value = value;
          }
        }
        
        public virtual ZPmTransactionsTable inoutParam1 {
          get {
            return _ZPmTransactions;
          }
        }
        
        public virtual BatchHeadersTable inoutParam2 {
          get {
            return _BatchHeaders;
          }
        }
        
        public virtual PmKeyMstrTable inoutParam3 {
          get {
            return _PmKeyMstr;
          }
        }
        
        /// <summary>
        /// The setter writes argument 3, the slot the constructor read ProcessSuccess from.
        /// </summary>
        public virtual bool outParam4 {
          get {
            return _ProcessSuccess;
          }
          set {
            _ProcessSuccess = value;
            _arguments[3].Value = value;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
  }
}
