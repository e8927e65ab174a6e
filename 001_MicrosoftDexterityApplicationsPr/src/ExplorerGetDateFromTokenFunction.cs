/*
 * Wraps the dictionary function Explorer_GetDateFromToken, which takes one short token and returns
 * a string, so that .NET code can call it and attach handlers before or after it. Invoke places
 * the return field in slot 0 and the token in slot 1, runs the script found by name, and reads the
 * string back from slot 0. Handlers get an InvokeEventArgs that exposes the token as read-only
 * inParam1 and the string result, which they may replace. The wrapper is a single shared instance,
 * created on first use and reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>function Explorer_GetDateFromToken</summary>
    public  class ExplorerGetDateFromTokenFunction : Microsoft.Dexterity.Bridge.FunctionBase
    {
        /// <summary>
        /// Handlers must match this signature, because FireInvokeEvent casts the stored delegate to
        /// it.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, ExplorerGetDateFromTokenFunction.InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {
            
            /// <summary>
            /// Holds the return value, which is a string despite the date-like name; nothing in
            /// this class parses it as a date.
            /// </summary>
            private string _IoDate;
            
            /// <summary>
            /// In the event args the token is read from args[0], while Invoke puts it in slot 1
            /// because slot 0 there holds the return value, so both indexes must shift together if
            /// the parameters change.
            /// </summary>
            private short _InDateToken;
            
            /// <summary>
            /// Convert.ChangeType turns the return value into a string and the token into a short;
            /// a token value that cannot become a short throws here, before the handler runs.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue)
            {
                this._IoDate = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InDateToken = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            /// <summary>gets and sets  result</summary>
            public virtual string result
            {
                get
                {
                    return this._IoDate;
                }
                set
                {
                    // Writes the new string into both the cached field and the base class's return
                    // argument, so the getter and the bridge value stay equal.
                    this._IoDate = value;
                    _returnValue.Value = (value as object);
                }
            }
            
            /// <summary>gets    InDateToken</summary>
            public virtual short inParam1
            {
                // Getter only, so handlers can read the token but not replace it.
                get
                {
                    return this._InDateToken;
                }
            }
        }
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards; the private constructor
        /// makes that property the only way to obtain an instance.
        /// </summary>
        private static ExplorerGetDateFromTokenFunction instance = null;
        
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
                return root.Dictionary.Functions[@"Explorer_GetDateFromToken"];
            }
        }
        
        ///<summary> Allow this function's pre operations to interstitially invoke scripts.</summary>
        public event ExplorerGetDateFromTokenFunction.InvokeEventHandler InvokeBeforeOriginal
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
        public event ExplorerGetDateFromTokenFunction.InvokeEventHandler InvokeAfterOriginal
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
        public static ExplorerGetDateFromTokenFunction _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new ExplorerGetDateFromTokenFunction();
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
        
        private ExplorerGetDateFromTokenFunction()
        {
        }
        
        ///<summary> Fires the event associated with this function.</summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler)
        {
            // A fresh event-args object is built for each handler call, so each handler reads the
            // token and return value as they stand when it runs.
            ExplorerGetDateFromTokenFunction.InvokeEventHandler invokeHandler = ((ExplorerGetDateFromTokenFunction.InvokeEventHandler)(handler));
            invokeHandler(this, new ExplorerGetDateFromTokenFunction.InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>Invoke the function.</summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> InDateToken)
        {
            // Two slots: slot 0 for the string return value and slot 1 for the token.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The return field starts as null. If it is unanchored and slot 0 is still null after
            // the script, the caller gets null rather than an empty string.
            Microsoft.Dexterity.Bridge.Field<string> returnValue = ((string)(null));
            args[0] = PrimitiveToArgument(returnValue);
            args[1] = PrimitiveToArgument(InDateToken);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored return field keeps its value; otherwise it takes slot 0 cast to string
            // after the script has run.
            if ((returnValue.IsAnchored == false))
            {
                returnValue.Value = ((string)(args[0].Value));
            }
            return returnValue;
        }
    }
}
