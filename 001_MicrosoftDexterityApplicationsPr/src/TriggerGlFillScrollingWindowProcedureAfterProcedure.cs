/*
 * Wraps a second named dictionary procedure that takes a read-only short and a table, using the
 * same shared-instance, event and argument-array pattern as the other wrappers. Invoke packs the
 * two values, runs the script and returns nothing: no field is copied back, so any effect comes
 * through the table object passed in. FireInvokeEvent gives handlers an InvokeEventArgs that holds
 * the short and a table object cloned from the table reference in slot 1.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Procedure Trigger_GL_FillScrollingWindow_procedure_after
    ///</summary>
    public class TriggerGlFillScrollingWindowProcedureAfterProcedure : ProcedureBase {
        
        /// <summary>
        /// Lazily created single wrapper object, handed out only through _Instance.
        /// </summary>
        private static TriggerGlFillScrollingWindowProcedureAfterProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>This event fires just before the procedure executes.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>This event fires just after the procedure executes.</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>Use _Instance property.</summary>
        private TriggerGlFillScrollingWindowProcedureAfterProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure name is the lookup key and must match the dictionary entry
                // exactly.
                return root.Dictionary.Procedures["Trigger_GL_FillScrollingWindow_procedure_after"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerGlFillScrollingWindowProcedureAfterProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerGlFillScrollingWindowProcedureAfterProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Every handler call gets its own InvokeEventArgs, so each handler holds its own cloned
        /// table object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler handler_Invoke = ((InvokeEventHandler)(handler));
            handler_Invoke(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The short goes into slot 0 and the table reference into slot 1. Nothing is read back
        /// after the script runs.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InCurrencyChange, GlTrxLineWorkTable GlTrxLineWork) {
            Argument[] parameters = new Argument[2];
            parameters[0] = this.PrimitiveToArgument<short>(InCurrencyChange);
            parameters[1] = Table.ToArgument(GlTrxLineWork);
            this.WrappedScript.Invoke(parameters, InvokeOptions.None);
        }
        
        /// <summary>Provides data for events</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _InCurrencyChange;
            
            private GlTrxLineWorkTable _GlTrxLineWork;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._InCurrencyChange = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                // Slot 1 must hold a TableReferenceValue, or the cast throws InvalidCastException.
                // The clone is made from the shared table instance.
                this._GlTrxLineWork = GlTrxLineWorkTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
            }
            
            public virtual short inParam1 {
                get {
                    return this._InCurrencyChange;
                }
            }
            
            /// <summary>
            /// There is no setter, so a handler can work only through the returned table object and
            /// cannot replace it in slot 1.
            /// </summary>
            public virtual GlTrxLineWorkTable inoutParam2 {
                get {
                    return this._GlTrxLineWork;
                }
            }
        }
        
        /// <remarks>Delegate for InvokeEventHandler</remarks>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
