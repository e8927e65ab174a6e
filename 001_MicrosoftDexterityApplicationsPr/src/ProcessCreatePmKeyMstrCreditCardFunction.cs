/*
 * Lets .NET code call the dictionary function Process_Create_PM_Key_MSTR_CreditCard on form
 * zCreatePayablesTransactions and hook handlers around it. Invoke sends one transactions table and
 * the boolean ProcessSuccess, keeping slot 0 for the boolean return. It reads both booleans back
 * after the script runs. FireInvokeEvent passes each attached handler an InvokeEventArgs, through
 * which the handler can read the table and overwrite the return value or ProcessSuccess.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary { 
  using Microsoft.Dexterity.Bridge;
  using System;
  using System.Collections.Generic;
  using Decimal = Microsoft.Dexterity.Bridge.DexDecimal;
  
  
  /// <Summary>
  ///Process_Create_PM_Key_MSTR_CreditCard function
  ///</Summary>
  public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable {
    public class ProcessCreatePmKeyMstrCreditCardFunction : FunctionBase {
      
      /// <summary>
      /// Holds the shared proxy; it stays null until _Instance is first read.
      /// </summary>
      private static ProcessCreatePmKeyMstrCreditCardFunction instance;
      
      /// <summary>
      /// Registers the handler with AttachType.Before. Removal calls RemoveEventHandler without an
      /// attach type.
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
      /// Registers the handler with AttachType.After. Removal is the same as for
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
      
      private ProcessCreatePmKeyMstrCreditCardFunction() {
      }
      
      protected override Script WrappedScript {
        get {
          return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Create_PM_Key_MSTR_CreditCard"];
        }
      }
      
      /// <summary>
      /// Returns the one proxy, creating it on the first read and reusing it on every later read.
      /// </summary>
      [System.CLSCompliant(false)]
      public static ProcessCreatePmKeyMstrCreditCardFunction _Instance {
        get {
          if ((instance == null)) {
            instance = new ProcessCreatePmKeyMstrCreditCardFunction();
          }
          return instance;
        }
      }
      
      /// <Summary>
      ///Store user properties attached to this function
      ///</Summary>
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      /// <summary>
      /// The dictionary is created empty when first read, so the property never returns null.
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
      /// A null backing field reads as an empty string.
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
      /// The cast holds for handlers added through the two events, since both take
      /// InvokeEventHandler.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler handlerFn = ((InvokeEventHandler)(handler));
        handlerFn(this, new InvokeEventArgs(args, returnValue));
      }
      
      /// <summary>
      /// The slots are 0 for the return value (seeded false), 1 for the table and 2 for
      /// ProcessSuccess. After the script runs, slot 2 and slot 0 are copied back, each only into a
      /// Field that is not anchored.
      /// </summary>
      public bool Invoke(
        ZPmTransactionsTable ZPmTransactions,
        ref Field<bool> ProcessSuccess) {
        Argument[] args = new Argument[3];
        Field<bool> result = ((Field<bool>)(false));
        args[0] = base.PrimitiveToArgument(result);
        args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(ZPmTransactions);
        args[2] = base.PrimitiveToArgument(ProcessSuccess);
        WrappedScript.Invoke(args, InvokeOptions.Default);
        if ((ProcessSuccess.IsAnchored == false)) {
          ProcessSuccess.Value = ((bool)(args[2].Value));
        }
        if ((result.IsAnchored == false)) {
          result.Value = ((bool)(args[0].Value));
        }
        return ((bool)(result));
      }
      
      /// <summary>
      /// The out form wraps a new Field seeded with false, calls the ref overload, and unwraps the
      /// Field into ProcessSuccess. If that Field were anchored, it would keep false.
      /// </summary>
      public bool Invoke(ZPmTransactionsTable ZPmTransactions, out bool ProcessSuccess) {
        ZPmTransactionsTable tempZPmTransactions = ZPmTransactions;
        Field<bool> tempProcessSuccess = ((Field<bool>)(false));
        bool result = Invoke(tempZPmTransactions, ref tempProcessSuccess);
        ProcessSuccess = ((bool)(tempProcessSuccess));
        return result;
      }
      
      /// <summary>
      /// The handler's args array starts at the table in slot 0, so ProcessSuccess is at 1, one
      /// lower than in Invoke. The return value is held apart.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs {
        
        private bool _FunctionReturn;
        
        private ZPmTransactionsTable _ZPmTransactions;
        
        private bool _ProcessSuccess;
        
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
            base(args, returnValue) {
          // Both booleans are converted with Convert.ChangeType. The table is obtained through
          // ZPmTransactionsTable._Instance.Clone from its TableReferenceValue.
          _FunctionReturn = (bool)(Convert.ChangeType(returnValue.Value, typeof(bool)));
          _ZPmTransactions = ZPmTransactionsTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
          _ProcessSuccess = (bool)(Convert.ChangeType(args[1].Value, typeof(bool)));
        }
        
        /// <summary>
        /// Assigning this property writes the cached value and returnValue together.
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
        
        /// <summary>
        /// Assigning this property updates argument 1 as well as the cached value.
        /// </summary>
        public virtual bool outParam2 {
          get {
            return _ProcessSuccess;
          }
          set {
            _ProcessSuccess = value;
            _arguments[1].Value = value;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
  }
}
