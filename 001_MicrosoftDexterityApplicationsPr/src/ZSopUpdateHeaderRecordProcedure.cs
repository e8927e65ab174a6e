/*
 * Exposes one dictionary procedure that takes a single table parameter, found by name, as a single
 * shared .NET object. Invoke wraps the caller's SopHdrWorkTable into a one-slot argument array and
 * runs the procedure. Handlers attached through the Before or After events run around the
 * procedure's own code. FireInvokeEvent turns the raw argument array into an InvokeEventArgs
 * exposing that table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    #endregion

    /// <summary>
    /// Only _Instance can create an object, because the constructor is private.
    /// </summary>
    public class ZSopUpdateHeaderRecordProcedure : ProcedureBase {
        
        private static ZSopUpdateHeaderRecordProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event ZSopUpdateHeaderRecordProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before attachment makes the handler run ahead of the procedure's own code.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so this call is shared by both events.
                this.RemoveEventHandler(value);
            }
        }
        
        public event ZSopUpdateHeaderRecordProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // After attachment makes the handler run once the procedure's own code completes.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZSopUpdateHeaderRecordProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks the procedure up by name on every read, with no caching in this class.
                return root.Dictionary.Procedures["zSOPUpdateHeaderRecord"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZSopUpdateHeaderRecordProcedure _Instance {
            get {
                // The first read creates the object, and later reads return it unchanged.
                if ((instance == null)) {
                    instance = new ZSopUpdateHeaderRecordProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // Created empty on first read and then reused, so caller-added entries persist
                    // on the shared object.
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Nothing else sets this field, so the getter always returns the empty string
                    // assigned here.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException for a delegate of another type. A fresh
            // InvokeEventArgs is made for each handler call.
            ZSopUpdateHeaderRecordProcedure.InvokeEventHandler typedHandler = ((ZSopUpdateHeaderRecordProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new ZSopUpdateHeaderRecordProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke(SopHdrWorkTable SopHdrWork) {
            Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[1];
            // Table.ToArgument turns the table into the single argument at slot 0, where
            // InvokeEventArgs reads it back.
            parameters[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SopHdrWork);
            // Runs the procedure with InvokeOptions.None; no result comes back to the caller.
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private SopHdrWorkTable _SopHdrWork;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 must hold a TableReferenceValue, or the cast throws InvalidCastException.
                // The table object is then obtained through Clone on the shared SopHdrWorkTable
                // instance.
                this._SopHdrWork = SopHdrWorkTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// Returns the table object set in the constructor.
            /// </summary>
            public virtual SopHdrWorkTable inoutParam1 {
                get {
                    return this._SopHdrWork;
                }
            }
        }
        
        /// <summary>
        /// The sender is the shared procedure object passed as this by FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZSopUpdateHeaderRecordProcedure.InvokeEventArgs e);
    }
}
