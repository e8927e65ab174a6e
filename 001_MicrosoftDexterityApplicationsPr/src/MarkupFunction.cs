/*
 * Wraps the dictionary function Markup, which takes a decimal cost rate, an integer markup percent
 * and an optional short decimal-place count and returns a decimal billing rate. Callers use the
 * single instance from _Instance. Invoke places a zero-seeded result field and the three inputs
 * into a four-slot array, runs the named script, and reads the billing rate back from slot 0.
 * Handlers attached before or after the script see the call through InvokeEventArgs, where only
 * the result can be reassigned.
 */
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using ProjectCostDictionary = Microsoft.Dexterity.Applications.ProjectCostDictionary;
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class MarkupFunction : FunctionBase {
        
        /// <summary>
        /// The shared instance is created lazily on the first read of _Instance. The private
        /// constructor keeps it the only one.
        /// </summary>
        private static MarkupFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Both events forward to the base class. Only the AttachType passed on add differs, and
        /// removal is identical for the two.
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
        
        private MarkupFunction() {
        }
        
        /// <summary>
        /// The script is fetched by its dictionary name on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions[@"Markup"];
            }
        }
        
        /// <summary>
        /// The attribute is needed because the public name starts with an underscore, which the CLS
        /// does not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MarkupFunction _Instance {
            get {
                if ((MarkupFunction.instance == null)) {
                    MarkupFunction.instance = new Microsoft.Dexterity.Applications.ProjectCostDictionary.MarkupFunction();
                }
                return MarkupFunction.instance;
            }
        }
        
        /// <summary>
        /// Lazily created empty dictionary that stays with the shared instance for the rest of its
        /// life.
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
        /// The cast fails with InvalidCastException if the delegate is not this class's
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The billing rate is computed by the script, not here. This method only orders the slots,
        /// with the result first and then cost, percent and decimal places, and converts the slot
        /// back.
        /// </summary>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> RateCost, Microsoft.Dexterity.Bridge.FieldReadOnly<int> MarkupPercent, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> DecimalPlaces) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<decimal> RateBilling = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
            args[0] = this.PrimitiveToArgument(RateBilling);
            args[1] = this.PrimitiveToArgument(RateCost);
            args[2] = this.PrimitiveToArgument(MarkupPercent);
            // DecimalPlaces is optional for callers but is still placed in slot 3, so the array
            // always has four entries.
            args[3] = this.PrimitiveToArgument(DecimalPlaces);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Values are copied back only into an unanchored result field. The cast then reads the
            // field's value as the return.
            if ((RateBilling.IsAnchored == false)) {
                RateBilling.Value = ((decimal)(args[0].Value));
            }
            return ((decimal)(RateBilling));
        }
        
        /// <summary>
        /// In this args array the result is not present, so RateCost is args[0] here but slot 1 in
        /// Invoke.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _RateBilling;
            
            private decimal _RateCost;
            
            private int _MarkupPercent;
            
            private short _DecimalPlaces;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._RateBilling = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._RateCost = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                // ChangeType can throw here as well as on a bad type. For example, a value of
                // 40000 in the decimal-places slot overflows short and raises OverflowException.
                this._MarkupPercent = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._DecimalPlaces = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            public virtual decimal result {
                get {
                    return this._RateBilling;
                }
                // Writing the result also writes the shared return slot, so the new billing rate
                // is held there as well as in this object.
                set {
                    this._RateBilling = value;
                    this._returnValue.Value = ((decimal)(value));
                }
            }
            
            public virtual decimal inParam1 {
                get {
                    return this._RateCost;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._MarkupPercent;
                }
            }
            
            public virtual short inOptionalParam3 {
                get {
                    return this._DecimalPlaces;
                }
            }
        }
    }
}
