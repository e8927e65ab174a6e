/*
 * Exposes the dictionary function Process_Create_Distributions_old on form
 * zCreatePayablesTransactions to .NET code through one shared proxy object. Invoke packs five
 * table buffers and the boolean ProcessSuccess into an argument array, keeping slot 0 for the
 * function's boolean return. It then runs the wrapped script and copies the return value and
 * ProcessSuccess back out. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * are called through FireInvokeEvent, which wraps the arguments in InvokeEventArgs so a handler
 * can read the tables and overwrite the return value or ProcessSuccess.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary { 
  using Microsoft.Dexterity.Bridge;
  using System;
  using System.Collections.Generic;
  using Decimal = Microsoft.Dexterity.Bridge.DexDecimal;
  
  
  /// <Summary>
  ///Process_Create_Distributions_old function
  ///</Summary>
  public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable {
    public partial class ProcessCreateDistributionsOldFunction : FunctionBase {
      
      /// <summary>
      /// Registers the handler with AttachType.Before. Both events remove through the same
      /// RemoveEventHandler call, and that call is given no attach type.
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
      /// Registers the handler with AttachType.After. Apart from that it is identical to
      /// InvokeBeforeOriginal.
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
      /// The constructor is private, so instances come only from _Instance.
      /// </summary>
      private ProcessCreateDistributionsOldFunction() {
      }
      
      /// <summary>
      /// The script is looked up by form name and function name on every access. This class does
      /// not cache it.
      /// </summary>
      protected override Script WrappedScript {
        get {
          return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Create_Distributions_old"];
        }
      }
      
      /// <summary>
      /// The instance is created on first access and then shared by every caller, so event handlers
      /// and user properties attached to it are shared as well.
      /// </summary>
      [System.CLSCompliant(false)]
      public static ProcessCreateDistributionsOldFunction _Instance {
        get {
          if ((instance == null)) {
            instance = new ProcessCreateDistributionsOldFunction();
          }
          return instance;
        }
      }
      
      /// <Summary>
      ///Store user properties attached to this function
      ///</Summary>
      public System.Collections.Generic.Dictionary<string, string> UserProperties {
        // The dictionary is created empty on first read, so callers never get null and can add
        // entries directly.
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
      public string Documentation {
        // An unset value is replaced by an empty string on first read.
        get {
          if ((this.documentation == null)) {
            this.documentation = "";
          }
          return this.documentation;
        }
      }
      
      /// <summary>
      /// The stored delegate is cast back to InvokeEventHandler, the type both events accept. Each
      /// handler call builds a new InvokeEventArgs from args and returnValue.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler handlerFn = ((InvokeEventHandler)(handler));
        handlerFn(this, new InvokeEventArgs(args, returnValue));
      }
      
      /// <summary>
      /// The argument layout is as follows: slot 0 is the boolean return, seeded with false; slots
      /// 1 to 5 hold the tables in parameter order; slot 6 holds ProcessSuccess. For example, if
      /// the script returns true and leaves false in slot 6, an unanchored ProcessSuccess ends up
      /// false and the method returns true.
      /// </summary>
      public bool Invoke(
        ZPmTransactionsTable ZPmTransactions,
        ZPmDistributionsTable ZPmDistributions,
        PmSetpTable PmSetp,
        PmTransactionWorkTable PmTransactionWork,
        McPmTransactionsTable McPmTransactions,
        ref Field<bool> ProcessSuccess) {
        Argument[] args = new Argument[7];
        Field<bool> result = ((Field<bool>)(false));
        args[0] = base.PrimitiveToArgument(result);
        args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZPmTransactions);
        args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZPmDistributions);
        args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmSetp);
        args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(PmTransactionWork);
        args[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(McPmTransactions);
        args[6] = base.PrimitiveToArgument(ProcessSuccess);
        WrappedScript.Invoke(args, InvokeOptions.Default);
        // The value is copied back only when the Field is not anchored; an anchored Field keeps
        // whatever it holds.
        if ((ProcessSuccess.IsAnchored == false)) {
          ProcessSuccess.Value = ((bool)(args[6].Value));
        }
        if ((result.IsAnchored == false)) {
          result.Value = ((bool)(args[0].Value));
        }
        return ((bool)(result));
      }
      
      /// <summary>
      /// This overload is for callers that hold a plain bool. It wraps ProcessSuccess in a new
      /// Field seeded with false, calls the ref overload with the same tables, and unwraps the
      /// Field into the out parameter.
      /// </summary>
      public bool Invoke(
        ZPmTransactionsTable ZPmTransactions,
        ZPmDistributionsTable ZPmDistributions,
        PmSetpTable PmSetp,
        PmTransactionWorkTable PmTransactionWork,
        McPmTransactionsTable McPmTransactions,
        out bool ProcessSuccess) {
        ZPmTransactionsTable tempZPmTransactions = ZPmTransactions;
        ZPmDistributionsTable tempZPmDistributions = ZPmDistributions;
        PmSetpTable tempPmSetp = PmSetp;
        PmTransactionWorkTable tempPmTransactionWork = PmTransactionWork;
        McPmTransactionsTable tempMcPmTransactions = McPmTransactions;
        Field<bool> tempProcessSuccess = ((Field<bool>)(false));
        bool result = Invoke(tempZPmTransactions, tempZPmDistributions, tempPmSetp, tempPmTransactionWork, tempMcPmTransactions, ref tempProcessSuccess);
        ProcessSuccess = ((bool)(tempProcessSuccess));
        return result;
      }
      
      /// <summary>
      /// This is the handler's view of one call. Its args array has no return slot: the first table
      /// is at 0 and ProcessSuccess is at 5, while the return value arrives separately.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs {
        
        private bool _FunctionReturn;
        
        private ZPmTransactionsTable _ZPmTransactions;
        
        private ZPmDistributionsTable _ZPmDistributions;
        
        private PmSetpTable _PmSetp;
        
        private PmTransactionWorkTable _PmTransactionWork;
        
        private McPmTransactionsTable _McPmTransactions;
        
        private bool _ProcessSuccess;
        
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
            base(args, returnValue) {
          // The return value and ProcessSuccess are converted to bool with Convert.ChangeType.
          // Each table comes from its type's shared _Instance.Clone, given the
          // TableReferenceValue.
          _FunctionReturn = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
          _ZPmTransactions = ZPmTransactionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
          _ZPmDistributions = ZPmDistributionsTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
          _PmSetp = PmSetpTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
          _PmTransactionWork = PmTransactionWorkTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
          _McPmTransactions = McPmTransactionsTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
          _ProcessSuccess = (bool)(Convert.ChangeType(args[5].Value, typeof(bool)));
        }
        
        /// <summary>
        /// The setter writes both the cached value and the underlying return argument, so the value
        /// assigned by a handler reaches the returnValue argument.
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
        
        public virtual ZPmDistributionsTable inoutParam2 {
          get {
            return _ZPmDistributions;
          }
        }
        
        public virtual PmSetpTable inoutParam3 {
          get {
            return _PmSetp;
          }
        }
        
        public virtual PmTransactionWorkTable inoutParam4 {
          get {
            return _PmTransactionWork;
          }
        }
        
        public virtual McPmTransactionsTable inoutParam5 {
          get {
            return _McPmTransactions;
          }
        }
        
        /// <summary>
        /// The setter writes argument 5, the same slot the constructor read ProcessSuccess from.
        /// </summary>
        public virtual bool outParam6 {
          get {
            return _ProcessSuccess;
          }
          set {
            _ProcessSuccess = value;
            _arguments[5].Value = value;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
  }
}
