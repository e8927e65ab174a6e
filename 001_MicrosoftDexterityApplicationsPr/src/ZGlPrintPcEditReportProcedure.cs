namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Original VBx procedure: zGLPrintPCEditReport
    /// </summary>
    public class ZGlPrintPcEditReportProcedure : ProcedureBase {
        
        /// <summary>
        /// One shared wrapper, created lazily by _Instance without locking.
        /// </summary>
        private static ZGlPrintPcEditReportProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event handler for before execution of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event handler for after execution of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private ZGlPrintPcEditReportProcedure() {
        }
        
        /// <summary>
        /// Original VBx procedure: zGLPrintPCEditReport
        /// </summary>
        protected override Script WrappedScript {
            get {
                // Resolved by name on every access, so a missing procedure surfaces only when it
                // is first used.
                return root.Dictionary.Procedures["zGLPrintPCEditReport"];
            }
        }
        
        
        /// <summary>
        /// Original VBx procedure: zGLPrintPCEditReport
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ZGlPrintPcEditReportProcedure _Instance {
            get {
                // Unsynchronised lazy creation: concurrent first calls may each construct a
                // wrapper.
                if ((instance == null)) {
                    instance = new ZGlPrintPcEditReportProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties parsed from user-defined attributes in the VBd.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created empty, so readers never get null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation parsed from metadata in the VBd.
        /// </summary>
        public string Documentation {
            get {
                // Defaults to empty rather than null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Call the event handler
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _local = ((InvokeEventHandler)(handler));
            // The event args carry no parameters; handlers only learn that the call is about to
            // happen or has finished.
            _local(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the wrapped script with the specified parameter values.
        /// Original VBx procedure: zGLPrintPCEditReport
        /// </summary>
        public void Invoke() {
            // An empty array because the procedure takes no parameters; nothing is copied back
            // after the call.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, 0);
        }
        
        /// <summary>
        /// Provides arguments for events that represent invoking this procedure. Use it in
        /// conjunction with the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {

            /// <summary>
            /// No fields are read, since the argument array is always empty for this procedure.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate definition for the event handler that provides
        /// arguments for InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
