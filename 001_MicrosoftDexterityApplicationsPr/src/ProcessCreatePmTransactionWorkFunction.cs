/*
 * Gives .NET code a shared proxy for the dictionary function Process_Create_PM_Transaction_WORK on
 * form zCreatePayablesTransactions. The proxy is created on first use and reached through
 * _Instance. Handlers attached to InvokeBeforeOriginal or InvokeAfterOriginal are called through
 * FireInvokeEvent, which wraps each call's arguments and return value in an InvokeEventArgs before
 * handing them to the handler.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary { 
  using Microsoft.Dexterity.Bridge;
  using System;
  using System.Collections.Generic;
  using Decimal = Microsoft.Dexterity.Bridge.DexDecimal;
  
  
  /// <Summary>
  ///Process_Create_PM_Transaction_WORK function
  ///</Summary>
  public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable {
    public partial class ProcessCreatePmTransactionWorkFunction : FunctionBase {
      
      /// <summary>
      /// Holds the shared proxy; it stays null until _Instance is first read.
      /// </summary>
      private static ProcessCreatePmTransactionWorkFunction instance;
      
      /// <summary>
      /// Registers the handler with AttachType.Before; removal calls RemoveEventHandler without an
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
      /// The constructor is private, so _Instance is the only source of the proxy.
      /// </summary>
      private ProcessCreatePmTransactionWorkFunction() {
      }
      
      /// <summary>
      /// The script is resolved by form name and function name on each read, without caching.
      /// </summary>
      protected override Script WrappedScript {
        get {
          return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["Process_Create_PM_Transaction_WORK"];
        }
      }
      
      /// <summary>
      /// The proxy is created on the first read and reused after that.
      /// </summary>
      [System.CLSCompliant(false)]
      public static ProcessCreatePmTransactionWorkFunction _Instance {
        get {
          if ((instance == null)) {
            instance = new ProcessCreatePmTransactionWorkFunction();
          }
          return instance;
        }
      }
      
      /// <Summary>
      ///Store user properties attached to this function
      ///</Summary>
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      /// <summary>
      /// The dictionary is created empty on first access, so the property never returns null.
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
      /// An unset value reads as an empty string.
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
      /// The delegate is cast to InvokeEventHandler, the type both events accept, and given a new
      /// InvokeEventArgs built from this call's args and returnValue.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler handlerFn = ((InvokeEventHandler)(handler));
        handlerFn(this, new InvokeEventArgs(args, returnValue));
      }
    }
  }
}
