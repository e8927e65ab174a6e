/*
 * Wraps the dictionary function zGetAccountIndexFromString, which this wrapper calls with no
 * inputs and no result, so .NET code can run it and attach handlers. Invoke hands a one-slot
 * Argument array, with that slot marked missing, to the script located by WrappedScript. Handlers
 * added to the two events are stored by the base class and later called through FireInvokeEvent. A
 * single lazily built instance holds the shared user properties.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    

    /// <summary>
    ///The zGetAccountIndexFromString function.
    ///</summary>
    public class ZGetAccountIndexFromStringFunction : FunctionBase {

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
        /// The one wrapper, created when _Instance is first read.
        /// </summary>
        private static ZGetAccountIndexFromStringFunction instance;
    
        private System.Collections.Generic.Dictionary<string, string> userProperties;
    
        private string documentation;
    
        /// <summary>
        ///InvokeBeforeOriginal event
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal  {
            add {
                // Stored by the base class as a before handler; the after event passes
                // AttachType.After instead.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal uses the same call for both events and passes no AttachType.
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
        private ZGetAccountIndexFromStringFunction() {
        }
    
        /// <summary>
        ///WrappedScript property
        ///</summary>
        protected override Script WrappedScript {
            get {
                // The script is looked up by name each time it is needed.
                return root.Dictionary.Functions[@"zGetAccountIndexFromString"];
            }
        }
    
        /// <summary>
        ///Instance property
        ///</summary>
        [System.CLSCompliant(false)]
        public static ZGetAccountIndexFromStringFunction _Instance {
            get {
                if (((instance == null) 
                            == true)) {
                    // The private constructor leaves this lazy getter as the only way to get an
                    // instance.
                    instance = new ZGetAccountIndexFromStringFunction();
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
                    // Created empty on first access so the getter never yields null.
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
                    // This class never sets another value, so the property always reads as an
                    // empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
    
        /// <summary>
        ///FireInvokeEvent method
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // Works for InvokeEventHandler delegates added through this class's events. Any other
            // delegate type throws InvalidCastException.
            InvokeEventHandler boundInvokeEventHandler = ((InvokeEventHandler)(handler));
            boundInvokeEventHandler(this, new InvokeEventArgs(args, returnValue));
        }
    
        /// <summary>
        ///Invoke method
        ///</summary>
        public void Invoke() {
            // The array holds one slot because the wrapper passes no parameters and expects no
            // return value.
            Argument[] sFAArgs = new Argument[1];
            sFAArgs[0] = new Argument();
            // The slot carries no value and is flagged as missing.
            sFAArgs[0].IsMissing = true;
            // Runs the function. Nothing is read back afterwards.
            this.WrappedScript.Invoke(sFAArgs);
        }
    }
}
