/*
 * Wraps the dictionary function ValuationAtMaster, which takes a valuation class id and returns a
 * bool. Callers use the shared instance from _Instance. Invoke packs a result field seeded with
 * false and the id into a two-slot array, runs the named script, and reads the bool from slot 0.
 * Handlers attached before or after the script see the id and the result through InvokeEventArgs,
 * and may overwrite the result.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using ProjectCostDictionary = Microsoft.Dexterity.Applications.ProjectCostDictionary;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class ValuationAtMasterFunction : FunctionBase {
        
        /// <summary>
        /// Created on the first _Instance read and reused afterwards. The private constructor stops
        /// other code from making a second copy.
        /// </summary>
        private static ValuationAtMasterFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers with AttachType.Before. The after event passes AttachType.After, and both
        /// events share the same removal call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private ValuationAtMasterFunction() {
        }
        
        /// <summary>
        /// The script is located by name in the dictionary's function table on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"ValuationAtMaster"];
            }
        }
        
        /// <summary>
        /// Present because public names beginning with an underscore are not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ValuationAtMasterFunction _Instance {
            get {
                if ((ValuationAtMasterFunction.instance == null)) {
                    ValuationAtMasterFunction.instance = new Microsoft.Dexterity.Applications.ProjectCostDictionary.ValuationAtMasterFunction();
                }
                return ValuationAtMasterFunction.instance;
            }
        }
        
        /// <summary>
        /// A lazily created, initially empty map that lasts as long as the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// A delegate of the wrong type makes this cast throw InvalidCastException. Each handler
        /// gets a fresh event args object.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The answer comes from the script. The caller sees false only when slot 0 comes back
        /// false or the field was anchored and kept its false seed.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ValuationClassId) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<bool> ValuationAtMaster = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(ValuationAtMaster);
            args[1] = this.PrimitiveToArgument(ValuationClassId);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field takes the value from slot 0.
            if ((ValuationAtMaster.IsAnchored == false)) {
                ValuationAtMaster.Value = ((bool)(args[0].Value));
            }
            return ((bool)(ValuationAtMaster));
        }
        
        /// <summary>
        /// With no result slot in its args array, the class id is args[0] here but slot 1 in
        /// Invoke.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _ValuationAtMaster;
            
            private string _ValuationClassId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Converting a null return slot to bool throws, because bool is a value type.
                this._ValuationAtMaster = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._ValuationClassId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._ValuationAtMaster;
                }
                // Setting the result also writes the shared return slot, so the new value is kept
                // there and not only in this object.
                set {
                    this._ValuationAtMaster = value;
                    this._returnValue.Value = ((bool)(value));
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._ValuationClassId;
                }
            }
        }
    }
}
