namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Type wrapper for Dexterity procedure zSOPSetFilterProjects</summary>
    public partial class ZSopSetFilterProjectsProcedure : ProcedureBase {
        /// <summary>
        /// One shared instance for zSOPSetFilterProjects, created lazily.
        /// </summary>
        private static ZSopSetFilterProjectsProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Event raised before procedure zSOPSetFilterProjects is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Event raised after procedure zSOPSetFilterProjects completes</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZSopSetFilterProjectsProcedure() {
        }
        
        /// <summary>
        ///Gets the method being wrapped</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each access.
                return root.Dictionary.Procedures["zSOPSetFilterProjects"];
            }
        }
        
        /// <summary>
        ///Static property to access the wrapper</summary>
        [System.CLSCompliantAttribute(false)]
        public static ZSopSetFilterProjectsProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZSopSetFilterProjectsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets the collection of user properties defined on the method in the Dynamics dictionary</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = var;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Gets the description of the method</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///Encapsulation of the parameters to the Before/After event handler</summary>
        public partial class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            ///Internal Constructor</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        ///Raised before or after scripted procedure zSOPSetFilterProjects</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///Invokes the procedure</summary>
        public void Invoke() {
            // An empty array, not null, is passed for a procedure that takes no arguments.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            // Nothing comes back, so no copy-back step follows.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler scripted = ((InvokeEventHandler)(handler));
            scripted(this, new InvokeEventArgs(args));
        }
    }
}
