/*
 * Gives managed code a singleton handle on a parameterless procedure script that it can run
 * directly or hook before or after. _Instance creates the object on first use, and Invoke looks up
 * the script by name and runs it with an empty argument array. InvokeBeforeOriginal and
 * InvokeAfterOriginal register handlers through AddEventHandler. FireInvokeEvent is the override
 * that calls a stored handler and hands it an InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;
    
    public class TriggerMenuCreateNavBarButtonProjectCostProcedure : ProcedureBase {
        
        /// <summary>
        /// Created the first time _Instance is read and reused after that.
        /// </summary>
        private static TriggerMenuCreateNavBarButtonProjectCostProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Fired before this Procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                // The same RemoveEventHandler call with no AttachType serves both events.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Fired after this Procedure is invoked.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private TriggerMenuCreateNavBarButtonProjectCostProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name each time it is read.
                return root.Dictionary.Procedures["Trigger_Menu_CreateNavBarButton_ProjectCost"];
            }
        }
        
        /// <summary>
        ///Locate the singleton instance of this Procedure.
        ///</summary>
        [CLSCompliant(false)]
        public static TriggerMenuCreateNavBarButtonProjectCostProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerMenuCreateNavBarButtonProjectCostProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Dictionary of user-defined properties.
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created empty on first read, and the same dictionary is returned afterwards,
                    // so entries added by callers persist for the life of the singleton.
                    Dictionary<string, string> _DictionaryUserProperties = new Dictionary<string, string>();
                    this.userProperties = _DictionaryUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Documentation string for this procedure.
        ///</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // A null field becomes an empty string on first read, so callers never get
                    // null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler delegateTypedHandler = ((InvokeEventHandler)(handler));
            // Each handler call gets its own InvokeEventArgs wrapping the raw argument array.
            delegateTypedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Invoke this Procedure.
        ///</summary>
        public void Invoke() {
            // No parameters, so the argument array is empty and nothing is read back after the
            // script returns.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        ///Provides a strongly-typed interface to the event arguments associated with this procedure.
        ///</summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Adds no typed accessors because the script has no arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
