namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///The Update_PO_Qtys function.
    ///</summary>
    public class UpdatePoQtysFunction : FunctionBase {
        
        /// <summary>
        /// Lazily created shared wrapper for the Update_PO_Qtys function.
        /// </summary>
        private static UpdatePoQtysFunction instance;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Prevents a default instance of the UpdatePoQtysFunction class from being created.
        ///</summary>
        private UpdatePoQtysFunction() {
        }
        
        /// <summary>
        ///Invoked before the function is called.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the function, when the result does not yet come
                // from it.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Invoked after the function is called.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Gets the original Dexterity function.
        ///</summary>
        protected override Script WrappedScript {
            get {
                // Taken from the Functions collection rather than Procedures, because this script
                // returns a value.
                return root.Dictionary.Functions["Update_PO_Qtys"];
            }
        }
        
        /// <summary>
        ///Gets the default instance of the UpdatePoQtysFunction class.
        ///</summary>
        [System.CLSCompliantAttribute(false)]
        public static UpdatePoQtysFunction _Instance {
            get {
                // The unlocked null check can let two threads each build an instance.
                if ((instance == null)) {
                    instance = new UpdatePoQtysFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets a collection of user properties.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Gets the function documentation.
        ///</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///Invokes an event using the specified arguments and return value.
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            // The return value goes along with the arguments so handlers can read or replace the
            // result.
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Provides data for InvokeBeforeOriginal and InvokeAfterOriginal events.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs {
            public virtual bool result {
                get {
                    return this._FunctionReturn;
                }
                set {
                    this._FunctionReturn = value;
                    // Writing through to the return argument is what lets a handler override the
                    // function's result.
                    this._returnValue.Value = value;
                }
            }
            
            private bool _FunctionReturn;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Only the return value is read; the function takes no parameters of its own.
                this._FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
        }
        
        /// <summary>
        ///Invokes the original Dexterity script with the specified arguments.
        ///</summary>
        public bool Invoke()
        {
            Argument[] invokeArgs = new Argument[1];
            // Slot 0 carries the return value, starting false until the function sets it.
            Field<bool> returnValue = false;
            invokeArgs[0] = this.PrimitiveToArgument(returnValue);
            this.WrappedScript.Invoke(invokeArgs);
            // An anchored field keeps its bound value; otherwise it takes what the function
            // returned.
            if ((!returnValue.IsAnchored))
            {
                returnValue.Value = ((bool)(invokeArgs[0].Value));
            }
            return returnValue;
        }
    }
}
