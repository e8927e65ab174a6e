/*
 * Wraps the dictionary function Replace as a singleton that takes an original string, a find
 * string and a replace string, and returns the NewString the script produces. Invoke lays out the
 * arguments with the output first and runs the script fetched by name. It then reads slot 0 back,
 * guarding against the output field being null. Handlers on InvokeBeforeOriginal and
 * InvokeAfterOriginal get an InvokeEventArgs that holds the three inputs as read-only snapshots.
 * It also has a settable result that writes into the shared return argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    /// <summary>
    ///Replace
    ///</summary>
    public class ReplaceFunction : FunctionBase
    {
        
        /// <summary>
        /// Holds the single wrapper that _Instance builds on first use.
        /// </summary>
        private static ReplaceFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Occurs before the original code for this member is called.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attaches with AttachType.Before; the After event passes AttachType.After and is
                // otherwise identical.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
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
        /// Private, which forces callers through _Instance.
        /// </summary>
        private ReplaceFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from the root dictionary every time Invoke reads it.
                return root.Dictionary.Functions["Replace"];
            }
        }
        
        /// <summary>
        ///Get a singleton instance of this member.
        ///</summary>
        [System.CLSCompliant(false)]
        public static ReplaceFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ReplaceFunction();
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
                    // Built once on demand; later reads return the same dictionary.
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
                    // Never leaves null in place; an unset value reads as an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            // One InvokeEventArgs is created per handler call, so each handler reads the argument
            // values as they stand at that moment.
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Invokes this member.
        ///</summary>
        public string Invoke(FieldReadOnly<string> OriginalString, FieldReadOnly<string> FindString, FieldReadOnly<string> ReplaceString)
        {
            // Four slots in the order NewString, OriginalString, FindString, ReplaceString.
            // Invoke("abc", "b", "x") fills them as [output, "abc", "b", "x"].
            Argument[] _args = new Argument[4];
            // The cast of null supplies the starting output value. The result may itself be a null
            // reference, which the check after the call handles.
            Field<string> _NewString = ((Field<string>)(null));
            _args[0] = this.PrimitiveToArgument<string>(_NewString);
            _args[1] = this.PrimitiveToArgument<string>(OriginalString);
            _args[2] = this.PrimitiveToArgument<string>(FindString);
            _args[3] = this.PrimitiveToArgument<string>(ReplaceString);
            WrappedScript.Invoke(_args);
            // When the output field is null there is nothing to copy into, so the raw string from
            // slot 0 is returned directly.
            if ((_NewString == null))
            {
                return ((string)(_args[0].Value));
            }
            // Otherwise an unanchored field takes the script's output before it is converted to
            // string. An anchored field keeps its own value.
            if ((_NewString.IsAnchored == false))
            {
                _NewString.Value = ((string)(_args[0].Value));
            }
            return ((string)(_NewString));
        }
        
        /// <summary>
        ///Provides data for the FunctionName event.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private string _NewString;
            
            private string _OriginalString;
            
            private string _FindString;
            
            private string _ReplaceString;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // When the return argument holds null, ChangeType to string yields null rather
                // than throwing, so result can be null.
                _NewString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // Inputs start at args[0] here, while Invoke placed them at 1 to 3, because the
                // output is passed separately as returnValue. The order is therefore original,
                // find, replace.
                _OriginalString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _FindString = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _ReplaceString = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            ///Gets or sets the NewString
            ///</summary>
            public virtual string result
            {
                get
                {
                    return _NewString;
                }
                set
                {
                    _NewString = value;
                    // Updates the cached string and the shared return argument together, so the
                    // two stay in step after a handler assigns.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            ///Gets the OriginalString
            ///</summary>
            public virtual string inParam1
            {
                // Captured at construction. The inParam properties have no setter, so handlers
                // cannot change the inputs through this object.
                get
                {
                    return _OriginalString;
                }
            }
            
            /// <summary>
            ///Gets the FindString
            ///</summary>
            public virtual string inParam2
            {
                get
                {
                    return _FindString;
                }
            }
            
            /// <summary>
            ///Gets the ReplaceString
            ///</summary>
            public virtual string inParam3
            {
                get
                {
                    return _ReplaceString;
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
