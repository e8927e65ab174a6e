/*
 * Wraps the dictionary function SQL_FormatString as a singleton. Invoke passes one input string
 * and returns the OutString the script writes. The output field starts from a cast of null, so
 * Invoke handles both a null field and an unanchored one when reading slot 0 back. Handlers
 * attached to InvokeBeforeOriginal or InvokeAfterOriginal get the input and the output through
 * InvokeEventArgs. They can overwrite only the output.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    
    
    /// <summary>
    ///SQL_FormatString
    ///</summary>
    public class SqlFormatStringFunction : FunctionBase
    {
        
        /// <summary>
        /// Lazily assigned by _Instance and shared by all callers afterwards.
        /// </summary>
        private static SqlFormatStringFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Occurs before the original code for this member is called.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Uses AttachType.Before; the After event is the same apart from that argument.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // A single RemoveEventHandler call serves handlers from either event.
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
        /// Private, leaving _Instance as the only factory.
        /// </summary>
        private SqlFormatStringFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name each time it is read, not stored.
                return root.Dictionary.Functions["SQL_FormatString"];
            }
        }
        
        /// <summary>
        ///Get a singleton instance of this member.
        ///</summary>
        [System.CLSCompliant(false)]
        public static SqlFormatStringFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new SqlFormatStringFunction();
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
                    // Created on demand and kept for the singleton's lifetime.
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
                    // Null becomes an empty string, so the getter never returns null.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            // Builds a new InvokeEventArgs for every handler invocation and passes the singleton
            // as sender.
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Invokes this member.
        ///</summary>
        public string Invoke(FieldReadOnly<string> InString)
        {
            // Slot 0 is OutString and slot 1 is InString, so Invoke("x") passes [output, "x"].
            Argument[] _args = new Argument[2];
            Field<string> _OutString = ((Field<string>)(null));
            _args[0] = this.PrimitiveToArgument<string>(_OutString);
            _args[1] = this.PrimitiveToArgument<string>(InString);
            WrappedScript.Invoke(_args);
            // If the cast of null produced a null field, the string is taken straight from slot 0.
            if ((_OutString == null))
            {
                return ((string)(_args[0].Value));
            }
            // An unanchored field receives the script's output; an anchored one keeps its value.
            // Either way the field is converted to string for the return.
            if ((_OutString.IsAnchored == false))
            {
                _OutString.Value = ((string)(_args[0].Value));
            }
            return ((string)(_OutString));
        }
        
        /// <summary>
        ///Provides data for the FunctionName event.
        ///</summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            
            private string _OutString;
            
            private string _InString;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // ChangeType to string gives null for a null value, so result is null when the
                // return argument holds null.
                _OutString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // The input is at args[0] here, not at index 1 as in Invoke, because the output is
                // passed separately as returnValue.
                _InString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            ///Gets or sets the OutString
            ///</summary>
            public virtual string result
            {
                get
                {
                    return _OutString;
                }
                set
                {
                    _OutString = value;
                    // Keeps the cached output and the shared return argument identical after a
                    // handler assigns.
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            ///Gets the InString
            ///</summary>
            public virtual string inParam1
            {
                get
                {
                    // Read-only snapshot of the input taken when the args object was built.
                    return _InString;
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
