/*
 * Wraps the dictionary function RatesCleanUp as a callable singleton. The function takes no inputs
 * and yields one bool. Invoke builds a one-slot argument array for the result, runs the script
 * that WrappedScript finds, and converts that slot back to bool. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent. Each handler
 * receives an InvokeEventArgs whose result setter writes into the shared return argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    /// <summary>
    ///RatesCleanUp
    ///</summary>
    public class RatesCleanUpFunction : FunctionBase
    {
        
        /// <summary>
        /// Created on the first read of _Instance and reused after that, so every caller shares one
        /// wrapper and whatever state it holds.
        /// </summary>
        private static RatesCleanUpFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Occurs before the original code for this member is called.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Only the AttachType differs from the add accessor of InvokeAfterOriginal.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so both events go through the same
                // RemoveEventHandler call.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Occurs after the original code for this member is called.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the only way to get an instance is _Instance.
        /// </summary>
        private RatesCleanUpFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The lookup runs by name on every access and is not cached, so the wrapper uses
                // whatever the root dictionary's Functions collection holds at call time.
                return root.Dictionary.Functions["RatesCleanUp"];
            }
        }
        
        /// <summary>
        ///Get a singleton instance of this member.
        ///</summary>
        [System.CLSCompliant(false)]
        public static RatesCleanUpFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new RatesCleanUpFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets the user-defined properties
        ///</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    // The dictionary is built on first access and kept, so entries added by one
                    // caller are visible to every later caller of the singleton.
                    this.userProperties = new Dictionary<string, string>();
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Gets the user-written documentation for this member
        ///</summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    // Null is replaced by an empty string, so this getter never returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Handlers can only be attached through the two events, which take InvokeEventHandler,
            // so this cast holds for them. A fresh InvokeEventArgs is built for each handler call.
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Invokes this member.
        ///</summary>
        public bool Invoke()
        {
            // Slot 0 carries the function's result, and there are no input parameters, so the
            // array has exactly one element.
            Argument[] _args = new Argument[1];
            // Starts as false, which is the value the output slot holds going in.
            Field<bool> _FunctionReturn = ((Field<bool>)(false));
            _args[0] = this.PrimitiveToArgument<bool>(_FunctionReturn);
            WrappedScript.Invoke(_args);
            // An anchored field is left untouched. Otherwise the script's output is copied in from
            // slot 0, and the field is then converted to bool for the return.
            if ((_FunctionReturn.IsAnchored == false))
            {
                _FunctionReturn.Value = ((bool)(_args[0].Value));
            }
            return ((bool)(_FunctionReturn));
        }
        
        /// <summary>
        ///Provides data for the FunctionName event.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _FunctionReturn;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Read once here. The result getter returns this cached copy, not the live
                // argument.
                _FunctionReturn = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            /// <summary>
            ///Gets or sets the FunctionReturn
            ///</summary>
            public virtual bool result
            {
                get
                {
                    return _FunctionReturn;
                }
                set
                {
                    // Both the cached copy and the shared return argument are updated, so a value
                    // set by a handler is carried by the argument object the bridge passed in.
                    _FunctionReturn = value;
                    _returnValue.Value = value;
                }
            }
        }
        
        ///<summary>
        ///Represents the method that will handle the InvokeBeforeOriginal and
        ///InvokeAfterOriginal events
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
