/*
 * Wraps the dictionary procedure Trigger_POP_Invoice_Entry_LineScroll_focus_pre_after in one
 * shared .NET object. Invoke runs the script with an empty argument list. The two events register
 * handlers with the base class as Before or After attachments. When the base class fires a
 * handler, FireInvokeEvent casts it to this class's delegate type and wraps the raw arguments in
 * InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///
    ///
    ///Schema: Procedure_PROJECTCOST_Trigger_POP_Invoice_Entry_LineScroll_focus_pre_after_0
    ///</summary>
    public class TriggerPopInvoiceEntryLineScrollFocusPreAfterProcedure : ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, and nothing in this class resets it
        /// afterwards.
        /// </summary>
        private static TriggerPopInvoiceEntryLineScrollFocusPreAfterProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here are attached as Before, so they run before the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attachment type, so this same call serves handlers added
                // through either event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here are attached as After, so they run after the original procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerPopInvoiceEntryLineScrollFocusPreAfterProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by its exact dictionary name on each access rather than
                // cached.
                return root.Dictionary.Procedures["Trigger_POP_Invoice_Entry_LineScroll_focus_pre_after"];
            }
        }
        
        [CLSCompliant(false)]
        public static TriggerPopInvoiceEntryLineScrollFocusPreAfterProcedure _Instance {
            get {
                // The first read builds the object and every later read returns that same one. The
                // private constructor leaves no other way to create it.
                if ((instance == null)) {
                    instance = new TriggerPopInvoiceEntryLineScrollFocusPreAfterProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on first read and then reused, so entries that callers
                // add persist for the life of the shared instance.
                if ((userProperties == null)) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if a delegate of another type arrives, so only
            // handlers registered through the two events above should reach this method.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The procedure takes no parameters, so a zero-length array is passed.
            Argument[] eventFieldArgs = new Argument[0];
            this.WrappedScript.Invoke(eventFieldArgs, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }

        /// <summary>
        /// The event handler used by the InvokeBeforeOriginal and InvokeAfterOriginal event handlers of the TriggerPopInvoiceEntryLineScrollFocusPreAfterProcedure.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
