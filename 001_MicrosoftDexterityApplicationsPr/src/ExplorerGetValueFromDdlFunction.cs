/*
 * Wraps the dictionary function Explorer_GetValueFromDDL, which takes a field name and a string
 * and returns a string, so that .NET code can call it and attach handlers before or after it.
 * Invoke packs the return field into slot 0 and the two string inputs into slots 1 and 2, runs the
 * script found by name, and reads the result back from slot 0 unless the return field is anchored.
 * Handlers receive an InvokeEventArgs with both inputs read-only and a result they may overwrite.
 * The wrapper is a single shared instance, created on first use and reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>function Explorer_GetValueFromDDL</summary>
    public  class ExplorerGetValueFromDdlFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Handlers must match this signature, because FireInvokeEvent casts the stored delegate to
        /// it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ExplorerGetValueFromDdlFunction.InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            /// <summary>
            /// Holds the return value, typed as a string, unlike the short input of the same name
            /// in ExplorerGetStringFromDdlFunction; callers needing a number must convert it
            /// themselves.
            /// </summary>
            private string _DdlValue;
            
            private string _DdlFieldName;
            
            /// <summary>
            /// String input here, whereas in ExplorerGetStringFromDdlFunction the field of this
            /// name holds the return value.
            /// </summary>
            private string _DdlString;
            
            /// <summary>
            /// In these event args the field name is read from args[0] and the string from args[1],
            /// with the return value passed separately. Invoke puts them in slots 1 and 2 behind
            /// the return value, so both sets of indexes must change together. All three values are
            /// converted to string.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                this._DdlValue = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._DdlFieldName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._DdlString = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            /// <summary>gets and sets  result</summary>
            public virtual string result
            {
                get
                {
                    return this._DdlValue;
                }
                set
                {
                    // Updates both the cached field and the base class's return argument, so a
                    // handler's replacement value is stored in the bridge argument as well as in
                    // this object.
                    this._DdlValue = value;
                    _returnValue.Value = (value as object);
                }
            }
            
            /// <summary>gets    DdlFieldName</summary>
            public virtual string inParam1
            {
                // The inParam getters have no setters, so handlers can read the field name and
                // string but cannot change them.
                get
                {
                    return this._DdlFieldName;
                }
            }
            
            /// <summary>gets    DdlString</summary>
            public virtual string inParam2
            {
                get
                {
                    return this._DdlString;
                }
            }
        }
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards; the private constructor
        /// makes that property the only way to obtain an instance.
        /// </summary>
        private static ExplorerGetValueFromDdlFunction instance = null;
        
        /// <summary>
        /// Null until UserProperties is first read, then an empty dictionary that holds only what
        /// callers add.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Cache for Documentation, which is always an empty string once read.
        /// </summary>
        private string documentation = null;
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by exact name in the dictionary's function collection on every access.
                return root.Dictionary.Functions[@"Explorer_GetValueFromDDL"];
            }
        }
        
        ///<summary> Allow this function's pre operations to interstitially invoke scripts.</summary>
        public event ExplorerGetValueFromDdlFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers attach ahead of the script and after handlers behind it; removal
                // takes no attach type, so both events share it.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        ///<summary> Allow this function's post operations to interstitially invoke scripts.</summary>
        public event ExplorerGetValueFromDdlFunction.InvokeEventHandler InvokeAfterOriginal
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
        
        /// <summary>Get the singleton instance of this function.</summary>
        [System.CLSCompliant(false)]
        public static ExplorerGetValueFromDdlFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ExplorerGetValueFromDdlFunction();
                }
                return instance;
            }
        }
        
        /// <summary>Provides a mapping from UserProperty names to UserProperty values.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> userPropertyMap = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userPropertyMap;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>Provides access to the documentation for this function.</summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    string documentationText = "";
                    this.documentation = documentationText;
                }
                return this.documentation;
            }
        }
        
        private ExplorerGetValueFromDdlFunction()
        {
        }
        
        ///<summary> Fires the event associated with this function.</summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // A fresh event-args object is built for each handler call, so each handler reads the
            // inputs and return value as they stand when it runs.
            ExplorerGetValueFromDdlFunction.InvokeEventHandler invokeHandler = ((ExplorerGetValueFromDdlFunction.InvokeEventHandler)(handler));
            invokeHandler(this, new ExplorerGetValueFromDdlFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>Invoke the function.</summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DdlFieldName, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DdlString)
        {
            // Three slots: slot 0 for the string return value, then the field name in slot 1 and
            // the string in slot 2, in the script's parameter order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // The return field starts as null. If it is unanchored and the script leaves slot 0
            // null, the caller receives null.
            Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(DdlFieldName);
            args[2] = PrimitiveToArgument(DdlString);
            // The script must run before slot 0 is read back below.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored return field keeps its value; otherwise it takes slot 0 cast to string.
            if ((returnValue.IsAnchored == false))
            {
                returnValue.Value = ((string)(args[0].Value));
            }
            return returnValue;
        }
    }
}
