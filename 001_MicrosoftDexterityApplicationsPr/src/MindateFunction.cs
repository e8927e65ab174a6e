/*
 * Wraps the dictionary function mindate, which takes two dates and returns one date. The single
 * instance from _Instance runs the call. Invoke fills a three-slot array with a default-valued
 * result field and the two dates, runs the script, and copies slot 0 back into the result.
 * Handlers attached before or after the script see the inputs and the result through
 * InvokeEventArgs. Only the result setter writes back to the call.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using ProjectCostDictionary = Microsoft.Dexterity.Applications.ProjectCostDictionary;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class MindateFunction : FunctionBase {
        
        /// <summary>
        /// Starts null. The first read of _Instance creates the object, and every later read
        /// returns that same object.
        /// </summary>
        private static MindateFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Attaches with AttachType.Before. The after event uses AttachType.After, and both events
        /// remove handlers through the same base call.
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
        
        private MindateFunction() {
        }
        
        /// <summary>
        /// Fetches the script by dictionary name on every access, without caching.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"mindate"];
            }
        }
        
        /// <summary>
        /// Needed because the public _Instance name begins with an underscore, which breaks CLS
        /// naming rules.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MindateFunction _Instance {
            get {
                if ((MindateFunction.instance == null)) {
                    MindateFunction.instance = new Microsoft.Dexterity.Applications.ProjectCostDictionary.MindateFunction();
                }
                return MindateFunction.instance;
            }
        }
        
        /// <summary>
        /// Built empty the first time it is read. Because the instance is shared, so are its
        /// entries.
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
        /// Converts the untyped delegate to InvokeEventHandler, or throws InvalidCastException if
        /// it is some other type, and then calls it with new event args.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The choice between Date1 and Date2 happens in the script. Here the slots are ordered
        /// result, Date1, Date2, and slot 0 is read back afterwards.
        /// </summary>
        public System.DateTime Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> Date1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> Date2) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // A default DateTime seeds slot 0. That default is returned if the script leaves slot
            // 0 as it was.
            Microsoft.Dexterity.Bridge.Field<System.DateTime> MinDate = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(new System.DateTime()));
            args[0] = this.PrimitiveToArgument(MinDate);
            args[1] = this.PrimitiveToArgument(Date1);
            args[2] = this.PrimitiveToArgument(Date2);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Slot 0 is copied back only when the field is unanchored. An anchored field is not
            // refreshed here.
            if ((MinDate.IsAnchored == false)) {
                MinDate.Value = ((System.DateTime)(args[0].Value));
            }
            return ((System.DateTime)(MinDate));
        }
        
        /// <summary>
        /// The handler's array lacks the result slot, so its indexes are one lower than in Invoke.
        /// Date2, for example, is args[1] here and slot 2 there.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.DateTime _MinDate;
            
            private System.DateTime _Date1;
            
            private System.DateTime _Date2;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // These conversions throw if a slot is null or cannot become a DateTime.
                this._MinDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                this._Date1 = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                this._Date2 = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
            }
            
            public virtual System.DateTime result {
                get {
                    return this._MinDate;
                }
                // Updates the cached date and the shared return slot together, so the new result
                // is carried back through the slot.
                set {
                    this._MinDate = value;
                    this._returnValue.Value = ((System.DateTime)(value));
                }
            }
            
            public virtual System.DateTime inParam1 {
                get {
                    return this._Date1;
                }
            }
            
            public virtual System.DateTime inParam2 {
                get {
                    return this._Date2;
                }
            }
        }
    }
}
