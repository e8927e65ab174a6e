/*
 * Exposes one parameterless procedure of the application dictionary, found by name, as a single
 * shared .NET object. Invoke runs it with an empty argument array. Handlers attached through the
 * Before and After events run around the procedure's own code. FireInvokeEvent hands each handler
 * an InvokeEventArgs built from the raw arguments.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    #endregion

    /// <summary>
    /// The private constructor leaves _Instance as the only way to obtain an object of this class.
    /// </summary>
    public class ZSmartListIncludeScHoursProcedure : ProcedureBase {
        
        private static ZSmartListIncludeScHoursProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event ZSmartListIncludeScHoursProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The Before attach type places the handler ahead of the procedure's own code.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // The same RemoveEventHandler call, with no attach type, serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        public event ZSmartListIncludeScHoursProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                // The After attach type places the handler behind the procedure's own code.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ZSmartListIncludeScHoursProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks the procedure up by name on each read; the name must exist in the
                // dictionary's procedure collection.
                return root.Dictionary.Procedures["zSmartListIncludeSCHours"];
            }
        }
        
        [CLSCompliant(false)]
        public static ZSmartListIncludeScHoursProcedure _Instance {
            get {
                // Creates the object on first read and returns the same one on every later read.
                if ((instance == null)) {
                    instance = new ZSmartListIncludeScHoursProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read and kept, so caller-added entries stay on the shared
                // instance.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No other assignment exists in the class, so the getter yields this empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // A delegate of any other type makes this cast throw InvalidCastException. Each
            // handler call gets its own InvokeEventArgs.
            ZSmartListIncludeScHoursProcedure.InvokeEventHandler typedHandler = ((ZSmartListIncludeScHoursProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new ZSmartListIncludeScHoursProcedure.InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The procedure takes no parameters, so a zero-length array is passed rather than
            // null.
            Microsoft.Dexterity.Bridge.Argument[] parameters = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(parameters, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Adds no typed properties, because there are no arguments to unpack; everything comes
            /// from the base ProcedureEventArgs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// The sender is the shared procedure object that FireInvokeEvent passes as this.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ZSmartListIncludeScHoursProcedure.InvokeEventArgs e);
    }
}
