/*
 * Wraps the dictionary function zGetAccountIndex, which takes no inputs and gives no result here,
 * so .NET code can run it and hook its calls. Invoke sends the script from WrappedScript a single
 * Argument marked missing and ignores what comes back. The before and after events register
 * handlers with the base class, which passes the raw arguments to FireInvokeEvent. The class keeps
 * one lazily created instance, so its user properties are shared.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    

    /// <summary>
    ///The zGetAccountIndex function.
    ///</summary>
    public class ZGetAccountIndexFunction : FunctionBase {

        /// <summary>
        ///Delegate declaration.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        ///Arguments passed to the InvokeEventHandlers.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs {

            /// <summary>
            ///Event args contructor
            ///</summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
            }
        }
    
        /// <summary>
        /// Shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static ZGetAccountIndexFunction instance;
    
        private System.Collections.Generic.Dictionary<string, string> userProperties;
    
        private string documentation;
    
        /// <summary>
        ///InvokeBeforeOriginal event
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal  {
            add {
                // Marked AttachType.Before; the after event uses the same method with
                // AttachType.After.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Both events remove handlers through this same call, which passes no AttachType.
                this.RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        ///InvokeAfterOriginal event
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal  {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    
        /// <summary>
        ///Private constructor
        ///</summary>
        private ZGetAccountIndexFunction() {
        }
    
        /// <summary>
        ///WrappedScript property
        ///</summary>
        protected override Script WrappedScript {
            get {
                // Looked up by name on every access.
                return root.Dictionary.Functions[@"zGetAccountIndex"];
            }
        }
    
        /// <summary>
        ///Instance property
        ///</summary>
        [System.CLSCompliant(false)]
        public static ZGetAccountIndexFunction _Instance {
            get {
                // Lazy creation. Because the constructor is private, all callers share this
                // object.
                if (((instance == null) 
                            == true)) {
                    instance = new ZGetAccountIndexFunction();
                }
                return instance;
            }
        }

        /// <summary>
        ///UserProperties property
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (((this.userProperties == null) 
                            == true)) {
                    // Starts empty on first read, so callers never receive null.
                    System.Collections.Generic.Dictionary<string, string> tmpUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmpUserProperties;
                }
                return this.userProperties;
            }
        }
    
        /// <summary>
        ///Documentation property
        ///</summary>
        public string Documentation {
            get {
                if (((this.documentation == null) 
                            == true)) {
                    // Nothing else assigns this field, so the property always yields an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
    
        /// <summary>
        ///FireInvokeEvent method
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The cast succeeds for handlers added through this class's events. Other delegate
            // types throw InvalidCastException.
            InvokeEventHandler boundInvokeEventHandler = ((InvokeEventHandler)(handler));
            boundInvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
    
        /// <summary>
        ///Invoke method
        ///</summary>
        public void Invoke() {
            // A single slot, since no parameters or result are passed.
            Argument[] sFAArgs = new Argument[1];
            sFAArgs[0] = new Argument();
            // The slot is marked missing instead of holding a value.
            sFAArgs[0].IsMissing = true;
            // Executes the function, and the method returns without reading anything back.
            this.WrappedScript.Invoke(sFAArgs);
        }
    }
}
