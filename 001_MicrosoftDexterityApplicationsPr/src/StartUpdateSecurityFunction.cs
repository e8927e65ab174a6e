/*
 * Wraps a dictionary function as a singleton whose Invoke takes no inputs and returns the bool the
 * script leaves in its Updating slot. WrappedScript looks the script up under the key
 * StartUpdateSecurity in the root dictionary's Functions. Invoke copies slot 0 back into an
 * unanchored field before returning it. Handlers on the two events get an InvokeEventArgs whose
 * result setter updates both its cached bool and the shared return argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    /// <summary>
    ///Start_UpdateSecurity
    ///</summary>
    public class StartUpdateSecurityFunction : FunctionBase
    {
        
        /// <summary>
        /// Holds the one wrapper, created the first time _Instance is read.
        /// </summary>
        private static StartUpdateSecurityFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Occurs before the original code for this member is called.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Only the AttachType separates this from the After accessor.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal has no attach type, so it covers handlers from either event.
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
        /// Private, so objects come only from _Instance.
        /// </summary>
        private StartUpdateSecurityFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The lookup key is StartUpdateSecurity and is resolved on every access.
                return root.Dictionary.Functions["StartUpdateSecurity"];
            }
        }
        
        /// <summary>
        ///Get a singleton instance of this member.
        ///</summary>
        [System.CLSCompliant(false)]
        public static StartUpdateSecurityFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Later reads skip this branch and return the stored instance.
                    instance = new StartUpdateSecurityFunction();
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
                    // Built once on first access; entries persist on the shared singleton.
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
                    // An unset value reads as an empty string, not null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            // Wraps the bridge's argument and return value in a new InvokeEventArgs for each
            // handler call.
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Invokes this member.
        ///</summary>
        public bool Invoke()
        {
            // A single slot, because the function has an output but no inputs.
            Argument[] _args = new Argument[1];
            // Updating starts as false going into the script.
            Field<bool> _Updating = ((Field<bool>)(false));
            _args[0] = this.PrimitiveToArgument<bool>(_Updating);
            WrappedScript.Invoke(_args);
            // When the field is not anchored, slot 0's value is copied into it, and the cast then
            // produces the returned bool.
            if ((_Updating.IsAnchored == false))
            {
                _Updating.Value = ((bool)(_args[0].Value));
            }
            return ((bool)(_Updating));
        }
        
        /// <summary>
        ///Provides data for the FunctionName event.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _Updating;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // The only value captured, taken from returnValue since there are no parameters.
                _Updating = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            /// <summary>
            ///Gets or sets the Updating
            ///</summary>
            public virtual bool result
            {
                get
                {
                    return _Updating;
                }
                set
                {
                    _Updating = value;
                    // A handler's assignment reaches both the cached bool and the return argument
                    // shared with the bridge.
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
