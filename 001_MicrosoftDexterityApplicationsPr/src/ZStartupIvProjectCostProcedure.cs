/*
 * Exposes one parameterless dictionary procedure, found by name, as a single shared .NET object.
 * Invoke runs it with an empty argument array. Handlers attached through the Before and After
 * events run around the procedure's own code, and each receives an InvokeEventArgs that
 * FireInvokeEvent builds.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    #endregion

    /// <summary>
    /// The private constructor means objects come only from _Instance.
    /// </summary>
    public class ZStartupIvProjectCostProcedure : ProcedureBase {
        
        private static ZStartupIvProjectCostProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event ZStartupIvProjectCostProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches with the Before type, so the handler runs ahead of the procedure's own
                // code.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Both events remove handlers through this same call, which takes no attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        public event ZStartupIvProjectCostProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // Attaches with the After type, so the handler runs behind the procedure's own
                // code.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZStartupIvProjectCostProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is fetched by name on each read; the name must match a dictionary
                // entry.
                return root.Dictionary.Procedures["zStartupIVProjectCost"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZStartupIvProjectCostProcedure _Instance {
            get {
                // First access creates the object; every later access returns that same object.
                if ((instance == null)) {
                    instance = new ZStartupIvProjectCostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Made empty on first read and kept, so entries added by callers survive on
                    // the shared instance.
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // The class never assigns anything else, so readers see this empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A handler of the wrong delegate type makes this cast throw InvalidCastException.
            // Each call builds its own InvokeEventArgs.
            ZStartupIvProjectCostProcedure.InvokeEventHandler typedHandler = ((ZStartupIvProjectCostProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new ZStartupIvProjectCostProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // A zero-length array is passed, because the procedure declares no parameters.
            Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// With no arguments to unpack, only the base ProcedureEventArgs data is carried.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// The sender is the shared procedure object passed as this in FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZStartupIvProjectCostProcedure.InvokeEventArgs e);
    }
}
