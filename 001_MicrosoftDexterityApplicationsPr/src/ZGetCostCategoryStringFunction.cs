/*
 * Wraps the dictionary function zGetCostCategoryString, which takes a short cost category value
 * and returns a string. Callers use the single instance from _Instance. Invoke puts a result field
 * made from null and the short input into a two-slot array and runs the named script. It then
 * returns slot 0 either directly or through the result field. Handlers attached before or after
 * the script see the input and the result through InvokeEventArgs, and can replace the string.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using ProjectCostDictionary = Microsoft.Dexterity.Applications.ProjectCostDictionary;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class ZGetCostCategoryStringFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single instance, which _Instance creates on its first read.
        /// </summary>
        private static ZGetCostCategoryStringFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Registers the handler with AttachType.Before. The after event differs only in passing
        /// AttachType.After.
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
        
        private ZGetCostCategoryStringFunction() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's function table on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"zGetCostCategoryString"];
            }
        }
        
        /// <summary>
        /// Applied because the public name _Instance starts with an underscore, which the CLS
        /// disallows.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZGetCostCategoryStringFunction _Instance {
            get {
                if ((ZGetCostCategoryStringFunction.instance == null)) {
                    ZGetCostCategoryStringFunction.instance = new Microsoft.Dexterity.Applications.ProjectCostDictionary.ZGetCostCategoryStringFunction();
                }
                return ZGetCostCategoryStringFunction.instance;
            }
        }
        
        /// <summary>
        /// Made empty on first access and kept, so entries are shared by every caller of the
        /// instance.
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
        /// Throws InvalidCastException if the stored delegate is not this class's handler type.
        /// Otherwise it calls the handler with new event args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Unlike the other results, this one starts from a cast of null. The code therefore has
        /// two return paths, depending on whether that cast yields a field object.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> CostCategoryDdl) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<string> CostCategoryString = ((Microsoft.Dexterity.Bridge.Field<string>)(null));
            args[0] = this.PrimitiveToArgument(CostCategoryString);
            args[1] = this.PrimitiveToArgument(CostCategoryDdl);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // When no field object exists there is nothing to copy into, so the raw string in slot
            // 0 is returned as is.
            if ((CostCategoryString == null)) {
                return ((string)(args[0].Value));
            }
            // With a field object present, the value is copied back only if the field is
            // unanchored. The field is then converted to the returned string.
            if ((CostCategoryString.IsAnchored == false)) {
                CostCategoryString.Value = ((string)(args[0].Value));
            }
            return ((string)(CostCategoryString));
        }
        
        /// <summary>
        /// The handler's array has no result slot, so the cost category value is args[0] here and
        /// slot 1 in Invoke.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _CostCategoryString;
            
            private short _CostCategoryDdl;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._CostCategoryString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The conversion to short throws OverflowException if the slot holds a number
                // outside the short range, such as 40000. It also throws on null.
                this._CostCategoryDdl = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            public virtual string result {
                get {
                    return this._CostCategoryString;
                }
                // Changing the result also writes the shared return slot, so the replacement
                // string is carried there as well as in this object.
                set {
                    this._CostCategoryString = value;
                    this._returnValue.Value = ((string)(value));
                }
            }
            
            public virtual short inParam1 {
                get {
                    return this._CostCategoryDdl;
                }
            }
        }
    }
}
