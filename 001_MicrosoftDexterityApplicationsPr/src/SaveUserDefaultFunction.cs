/*
 * Wraps the dictionary function SaveUserDefault as a singleton. Its Invoke sends a default's name
 * and value, plus an optional user ID, and returns the bool Saved flag. All three inputs are
 * strings passed through PrimitiveToArgument after the output slot, and the script is fetched by
 * name on each call. Handlers on the two events see the inputs as read-only strings. They can
 * replace Saved through result, which also writes the shared return argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    /// <summary>
    ///SaveUserDefault
    ///</summary>
    public class SaveUserDefaultFunction : FunctionBase
    {
        
        /// <summary>
        /// The one instance handed out by _Instance, created when first requested.
        /// </summary>
        private static SaveUserDefaultFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Occurs before the original code for this member is called.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers with AttachType.Before; the After event differs only in this value.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type and is shared with InvokeAfterOriginal.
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
        /// Kept private so construction happens only inside _Instance.
        /// </summary>
        private SaveUserDefaultFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Looked up again from the root dictionary's Functions on every call.
                return root.Dictionary.Functions["SaveUserDefault"];
            }
        }
        
        /// <summary>
        ///Get a singleton instance of this member.
        ///</summary>
        [System.CLSCompliant(false)]
        public static SaveUserDefaultFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SaveUserDefaultFunction();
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
                    // Built on first read; the same dictionary is returned afterwards.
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
                    // Gives an empty string instead of null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            // The cast succeeds for handlers added through this class's events. Each call gets its
            // own InvokeEventArgs.
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Invokes this member.
        ///</summary>
        public bool Invoke(FieldReadOnly<string> UserDefaultName, FieldReadOnly<string> UserDefaultValue, [System.Runtime.InteropServices.Optional()] FieldReadOnly<string> UserId)
        {
            // Layout: [Saved, UserDefaultName, UserDefaultValue, UserId]. The slot for UserId is
            // filled even when the caller leaves that argument out, so the script is always handed
            // four arguments.
            Argument[] _args = new Argument[4];
            // Saved starts as false before the call.
            Field<bool> _Saved = ((Field<bool>)(false));
            _args[0] = this.PrimitiveToArgument<bool>(_Saved);
            _args[1] = this.PrimitiveToArgument<string>(UserDefaultName);
            _args[2] = this.PrimitiveToArgument<string>(UserDefaultValue);
            // An omitted UserId is passed as whatever default value the optional parameter
            // received, converted like any other input.
            _args[3] = this.PrimitiveToArgument<string>(UserId);
            WrappedScript.Invoke(_args);
            // Slot 0 is copied back only into an unanchored field; the field is then cast to the
            // returned bool.
            if ((_Saved.IsAnchored == false))
            {
                _Saved.Value = ((bool)(_args[0].Value));
            }
            return ((bool)(_Saved));
        }
        
        /// <summary>
        ///Provides data for the FunctionName event.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private bool _Saved;
            
            private string _UserDefaultName;
            
            private string _UserDefaultValue;
            
            private string _UserId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                _Saved = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                // Indices are one lower than in Invoke. Name, value and user ID sit at 0, 1 and 2
                // because Saved comes in as returnValue.
                _UserDefaultName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _UserDefaultValue = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // If args[2] holds null, ChangeType returns null and inOptionalParam3 reports
                // null.
                _UserId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            ///Gets or sets the Saved
            ///</summary>
            public virtual bool result
            {
                get
                {
                    return _Saved;
                }
                set
                {
                    _Saved = value;
                    // Writes the new flag into both the cached field and the shared return
                    // argument.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            ///Gets the UserDefaultName
            ///</summary>
            public virtual string inParam1
            {
                get
                {
                    // Snapshot taken in the constructor; there is no setter.
                    return _UserDefaultName;
                }
            }
            
            /// <summary>
            ///Gets the UserDefaultValue
            ///</summary>
            public virtual string inParam2
            {
                get
                {
                    return _UserDefaultValue;
                }
            }
            
            /// <summary>
            ///Gets the UserId
            ///</summary>
            public virtual string inOptionalParam3
            {
                // Returns the user ID snapshot. Handlers can read it but cannot replace it here.
                get
                {
                    return _UserId;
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
