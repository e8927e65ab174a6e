/*
 * Wraps the dictionary function Explorer_GetStringFromDDL, which takes a field name and a short
 * value and returns a string, so that .NET code can call it and attach handlers before or after
 * it. Invoke packs the return field into slot 0 and the two inputs into slots 1 and 2, runs the
 * script found by name, and reads the string back from slot 0 unless the return field is anchored.
 * Handlers receive an InvokeEventArgs with both inputs read-only and a result they may overwrite.
 * The wrapper is a single shared instance, created on first use and reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>function Explorer_GetStringFromDDL</summary>
    public  class ExplorerGetStringFromDdlFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Handlers must match this signature, because FireInvokeEvent casts the stored delegate to
        /// it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ExplorerGetStringFromDdlFunction.InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            /// <summary>
            /// Cached string return value, changed only through the result setter.
            /// </summary>
            private string _DdlString;
            
            private string _DdlFieldName;
            
            /// <summary>
            /// Here the value goes in as a short and the string comes out.
            /// ExplorerGetValueFromDdlFunction in this document takes a string and also returns its
            /// result as a string, not a short.
            /// </summary>
            private short _DdlValue;
            
            /// <summary>
            /// In these event args the field name is read from args[0] and the value from args[1],
            /// with the return value passed separately. Invoke puts them in slots 1 and 2 behind
            /// the return value, so both sets of indexes must change together. A value that
            /// Convert.ChangeType cannot turn into a short throws here.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                this._DdlString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._DdlFieldName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._DdlValue = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
            }
            /// <summary>gets and sets  result</summary>
            public virtual string result
            {
                get
                {
                    return this._DdlString;
                }
                set
                {
                    // Updates both the cached field and the base class's return argument, so a
                    // handler's replacement string is stored in the bridge argument as well as in
                    // this object.
                    this._DdlString = value;
                    _returnValue.Value = (value as object);
                }
            }
            
            /// <summary>gets    DdlFieldName</summary>
            public virtual string inParam1
            {
                // The inParam getters have no setters, so handlers can read the field name and
                // value but cannot change them.
                get
                {
                    return this._DdlFieldName;
                }
            }
            
            /// <summary>gets    DdlValue</summary>
            public virtual short inParam2
            {
                get
                {
                    return this._DdlValue;
                }
            }
        }
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards; the private constructor
        /// makes that property the only way to obtain an instance.
        /// </summary>
        private static ExplorerGetStringFromDdlFunction instance = null;
        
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
                return root.Dictionary.Functions[@"Explorer_GetStringFromDDL"];
            }
        }
        
        ///<summary> Allow this function's pre operations to interstitially invoke scripts.</summary>
        public event ExplorerGetStringFromDdlFunction.InvokeEventHandler InvokeBeforeOriginal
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
        public event ExplorerGetStringFromDdlFunction.InvokeEventHandler InvokeAfterOriginal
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
        public static ExplorerGetStringFromDdlFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ExplorerGetStringFromDdlFunction();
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
        
        private ExplorerGetStringFromDdlFunction()
        {
        }
        
        ///<summary> Fires the event associated with this function.</summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // A fresh event-args object is built for each handler call, so each handler reads the
            // inputs and return value as they stand when it runs.
            ExplorerGetStringFromDdlFunction.InvokeEventHandler invokeHandler = ((ExplorerGetStringFromDdlFunction.InvokeEventHandler)(handler));
            invokeHandler(this, new ExplorerGetStringFromDdlFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>Invoke the function.</summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DdlFieldName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DdlValue)
        {
            // Three slots: slot 0 for the string return value, then the field name in slot 1 and
            // the short value in slot 2, in the script's parameter order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
            // The return field starts as null. If it is unanchored and the script leaves slot 0
            // null, the caller receives null.
            Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(DdlFieldName);
            args[2] = PrimitiveToArgument(DdlValue);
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
