/*
 * Wraps the parameterless dictionary function GetUsingPayPeriods in one shared object and returns
 * its boolean result. Invoke passes a one-slot Argument array that holds only the return value,
 * runs the script and reads the bool back from that slot. Before and after handlers see an
 * InvokeEventArgs with just a settable result.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GetUsingPayPeriodsFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        
        /// <summary>
        /// Created by the first read of _Instance and kept from then on.
        /// </summary>
        private static GetUsingPayPeriodsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private GetUsingPayPeriodsFunction()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on every read, including each Invoke call.
                return root.Dictionary.Functions["GetUsingPayPeriods"];
            }
        }
        
        [CLSCompliant(false)]
        public static GetUsingPayPeriodsFunction _Instance
        {
            get
            {
                // The first read creates the instance; later reads reuse it.
                if ((instance == null))
                {
                    instance = new GetUsingPayPeriodsFunction();
                }
                return GetUsingPayPeriodsFunction.instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    // Built empty on first read; the same dictionary is handed out afterwards.
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // No other code in this class sets documentation, so this returns an empty
                    // string.
                    documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Uses AttachType.Before; the After event passes AttachType.After instead.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Takes only the delegate, so removal works the same for both events.
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
        {
            // Casts the stored handler back to InvokeEventHandler and calls it with a new
            // InvokeEventArgs.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke()
        {
            // There is only one slot: the function takes no parameters, so index 0 is the return
            // value.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            // Starts as false and is updated from slot 0 only when it is unanchored.
            Microsoft.Dexterity.Bridge.Field<bool> usingPayPeriods = false;
            arguments[0] = this.PrimitiveToArgument<bool>(usingPayPeriods);
            // Attached before and after handlers fire within this call.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((usingPayPeriods.IsAnchored == false))
            {
                // The cast to bool expects the script to leave a boolean in slot 0.
                usingPayPeriods.Value = ((bool)(arguments[0].Value));
            }
            return usingPayPeriods;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            private bool _UsingPayPeriods;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                // With no parameters, only returnValue is read here; args goes only to the base
                // constructor.
                this._UsingPayPeriods = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result
            {
                get
                {
                    return this._UsingPayPeriods;
                }
                set
                {
                    // Also writes _returnValue, so the underlying return slot matches the value
                    // the handler set.
                    this._UsingPayPeriods = value;
                    this._returnValue.Value = ((bool)(value));
                }
            }
        }
    }
}
