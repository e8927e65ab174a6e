/*
 * Binds .NET code to parts of the "zBudgetExplorer" form in the runtime dictionary: two windows,
 * looked up by name when their proxies are built, and the form function "BudgetTransactionsExist".
 * The function proxy is a lazily created singleton, and it fetches its script by name on every
 * WrappedScript access. Handlers added through its two events are registered with the base class
 * to run before or after the original script. When fired, each handler receives an InvokeEventArgs
 * that exposes the function's result as a bool and can replace it.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    
    public partial class ZBudgetExplorerForm : FormProxy, IDisposable {

        /// <summary>
        /// Has no members here; its constructor is protected internal, so only code in the same
        /// assembly or a derived type can create it.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }

        [OriginalNameAttribute("IncludeOptions")]
        public partial class IncludeOptionsWindow : WindowProxy {
            
            /// <summary>
            /// The window is fetched by form and window name from the dictionary when this
            /// constructor passes it to the base.
            /// </summary>
            protected internal IncludeOptionsWindow() : 
                    base(root.Dictionary.Forms["zBudgetExplorer"].Windows["IncludeOptions"]) {
            }
        }

        [OriginalNameAttribute("AutoCreate")]
        public partial class AutoCreateWindow : WindowProxy {
            
            protected internal AutoCreateWindow() : 
                    base(root.Dictionary.Forms["zBudgetExplorer"].Windows["AutoCreate"]) {
            }
        }

        public partial class BudgetTransactionsExistFunction : FunctionBase {

            private static BudgetTransactionsExistFunction instance;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(((Delegate)(value)), AttachType.Before);
                }
                remove {
                    // Both events detach through the same base call, and no attach type is passed
                    // on removal.
                    base.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(((Delegate)(value)), AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(((Delegate)(value)));
                }
            }
            
            private BudgetTransactionsExistFunction() {
            }

            protected override Script WrappedScript {
                get {
                    // Not cached: each access looks the script up again by form and function name.
                    return root.Dictionary.Forms["zBudgetExplorer"].Functions["BudgetTransactionsExist"];
                }
            }
            
            [CLSCompliantAttribute(false)]
            public static BudgetTransactionsExistFunction _Instance {
                get {
                    if ((instance == null)) {
                        instance = new BudgetTransactionsExistFunction();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The base class hands over the handler as a plain Delegate; the cast assumes it was
            /// added through one of the two events above.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args, returnValue));
            }

            public class InvokeEventArgs : FunctionEventArgs {

                private bool _FunctionReturn;
                
                internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                        base(args, returnValue) {
                    // Convert.ChangeType accepts any convertible boxed value, for example 1
                    // becomes true and 0 becomes false, so the function's return need not already
                    // be a bool.
                    _FunctionReturn = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                }
                
                public virtual bool result {
                    get {
                        return _FunctionReturn;
                    }
                    set {
                        _FunctionReturn = value;
                        // Updating _returnValue as well as the cached copy is what carries a
                        // handler's new result into the function's return argument; setting only
                        // the field would change nothing outside this object.
                        _returnValue.Value = value;
                    }
                }
            }
        }
    }
}
