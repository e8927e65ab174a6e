/*
 * Lets .NET code call the dictionary function SetAttachmentState on form
 * zCreatePayablesTransactions with one boolean, HasAttachment, and hook handlers before or after
 * it. Invoke returns nothing: it marks slot 0 of the argument array as missing and puts
 * HasAttachment in slot 1. Handlers get an InvokeEventArgs whose single read-only property holds
 * the HasAttachment value.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary { 
  using Microsoft.Dexterity.Bridge;
  using System;
  using System.Collections.Generic;
  using Decimal = Microsoft.Dexterity.Bridge.DexDecimal;
  
  
  /// <Summary>
  ///SetAttachmentState function
  ///</Summary>
  public partial class ZCreatePayablesTransactionsForm : FormProxy, IDisposable {
    public class SetAttachmentStateFunction : FunctionBase {
      
      /// <summary>
      /// Holds the shared proxy; it stays null until _Instance is first read.
      /// </summary>
      private static SetAttachmentStateFunction instance;
      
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
      private SetAttachmentStateFunction() {
      }
      
      protected override Script WrappedScript {
        get {
          return root.Dictionary.Forms["zCreatePayablesTransactions"].Functions["SetAttachmentState"];
        }
      }
      
      /// <summary>
      /// The proxy is created on first access and then shared by all callers.
      /// </summary>
      [System.CLSCompliant(false)]
      public static SetAttachmentStateFunction _Instance {
        get {
          if ((instance == null)) {
            instance = new SetAttachmentStateFunction();
          }
          return instance;
        }
      }
      
      /// <Summary>
      ///Store user properties attached to this function
      ///</Summary>
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      /// <summary>
      /// The dictionary is created on first read, so the property never returns null.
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
      /// A null backing field becomes an empty string on first read.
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
      /// A new InvokeEventArgs is built from args and returnValue for each handler call.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
        InvokeEventHandler handlerFn = ((InvokeEventHandler)(handler));
        handlerFn(this, new InvokeEventArgs(args, returnValue));
      }
      
      /// <summary>
      /// HasAttachment arrives as a FieldReadOnly, and nothing is copied back from the arguments
      /// after the script runs.
      /// </summary>
      public void Invoke(FieldReadOnly<bool> HasAttachment) {
        Argument[] args = new Argument[2];
        // Slot 0 is the return slot. The method has no return value, so the slot is marked
        // IsMissing instead of carrying a value.
        args[0] = new Argument();
        args[0].IsMissing = true;
        args[1] = base.PrimitiveToArgument(HasAttachment);
        WrappedScript.Invoke(args, InvokeOptions.Default);
      }
      
      /// <summary>
      /// This class exposes only the input boolean; it has no return value property and no setter.
      /// </summary>
      public class InvokeEventArgs : FunctionEventArgs {
        
        private bool _HasAttachment;
        
        internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
            base(args, returnValue) {
          // The handler's args array starts at the first parameter, so HasAttachment is read from
          // slot 0 here, while Invoke puts it in slot 1.
          _HasAttachment = (bool)(Convert.ChangeType(args[0].Value, typeof(bool)));
        }
        
        public virtual bool inParam1 {
          get {
            return _HasAttachment;
          }
        }
      }
      
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
  }
}
