namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
	/// <summary>
	/// Procedure zRMPrintPCEditListReport. Can be used for extending or replacing the functionality of Project Cost.
	/// </summary>
    public class ZRmPrintPcEditListReportProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared single instance, created on first read of _Instance with no locking.
        /// </summary>
        private static ZRmPrintPcEditListReportProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Runs before the wrapped script, once per invocation that goes through events.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.BeforeOriginal);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.AfterOriginal);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private ZRmPrintPcEditListReportProcedure() : 
                base() {
        }
        
        /// <summary>
        /// The dictionary name must match exactly or the lookup fails at call time.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["zRMPrintPCEditListReport"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZRmPrintPcEditListReportProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZRmPrintPcEditListReportProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
        }
		
        public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The script takes no arguments, so an empty array is passed; there is nothing to copy
        /// back. The handlers attached before and after the procedure run for this call.
        /// </summary>
        public void Invoke() {
            Argument[] _arguments_ = new Argument[0];
            WrappedScript.Invoke(_arguments_, InvokeOptions.None);
        }

        /// <summary>
        /// Has no typed accessors because the script has no parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
