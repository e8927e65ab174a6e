/*
 * Wraps the Dexterity function script 'SQL_PassThru_GetError' so .NET code can call it and hook
 * its execution. Callers go through the lazily created singleton _Instance and call one of two
 * Invoke overloads. Both overloads pack the connection and four error strings into an Argument
 * array, run the script looked up in WrappedScript, and copy the changed values back out. Handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal are called back through
 * FireInvokeEvent. There they get an InvokeEventArgs whose setters write straight into the live
 * arguments, so a handler can change what the script sees or returns.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Provides access to Dynamics GP Dexterity script 'SQL_PassThru_GetError'.
    /// Available instance of this class  as 'SqlPassThruGetErrorFunction._Instance'.
    /// </summary>
    public class SqlPassThruGetErrorFunction : FunctionBase {
        
        /// <summary>
        /// Set on the first read of _Instance and then reused for every later call, so
        /// UserProperties and event handlers belong to this one shared object.
        /// </summary>
        private static SqlPassThruGetErrorFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Function delegate that catches function invokation before original function executes
        /// </summary>
        /// <param name="sender">Instance from which function is invoked</param>
        /// <param name="e">Event argument that provides parameters, return value for the script function, and default value</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Function event delegate that represents the function to be invoked before the original function body executes
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The same handler type serves both events, and the AttachType chosen here decides
                // whether it runs before or after the script body.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal passes no AttachType, so the same call path serves handlers attached
                // through either event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Function event delegate that represents the function to be invoked after the original function body executes
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get an object of this class.
        /// </summary>
        private SqlPassThruGetErrorFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by name on each access rather than cached, so every
                // Invoke resolves it again from the dictionary.
                return root.Dictionary.Functions["SQL_PassThru_GetError"];
            }
        }
        
        /// <summary>
        /// Singleton instance of SqlPassThruGetErrorFunction class
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlPassThruGetErrorFunction _Instance {
            get {
                // Creates the object on first access and hands out that same object on every later
                // access.
                if ((instance == null)) {
                    instance = new SqlPassThruGetErrorFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dictionary of user properties
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so callers never get null and can add entries
                // straight away.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Function documentation based on script documentation comments
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // No code in this class assigns documentation, so this getter returns an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The cast assumes every registered handler is an InvokeEventHandler, which holds as
            // long as handlers come only through the two events above.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke(FieldReadOnly<int> SqlConnection, ref Field<string> InternalErrorNumberStr, ref Field<string> SqlErrorNumberStr, ref Field<string> SqlErrorString, ref Field<string> OdbcErrorString) {
            // Slot 0 holds the script's return value and slots 1 to 5 hold the parameters in
            // declaration order, so the indexes used in the copy-back below must match this
            // layout.
            Argument[] args = new Argument[6];
            // Starts as false, so the result is false unless the script writes slot 0.
            Field<bool> ProcessSuccess = ((Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(ProcessSuccess);
            args[1] = this.PrimitiveToArgument(SqlConnection);
            args[2] = this.PrimitiveToArgument(InternalErrorNumberStr);
            args[3] = this.PrimitiveToArgument(SqlErrorNumberStr);
            args[4] = this.PrimitiveToArgument(SqlErrorString);
            args[5] = this.PrimitiveToArgument(OdbcErrorString);
            // The script may change the ref arguments in place, and that is why their values are
            // read back from args afterwards.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The copy-back skips any anchored field and only updates fields that are not
            // anchored.
            if ((OdbcErrorString.IsAnchored == false)) {
                OdbcErrorString.Value = ((string)(args[5].Value));
            }
            if ((SqlErrorString.IsAnchored == false)) {
                SqlErrorString.Value = ((string)(args[4].Value));
            }
            if ((SqlErrorNumberStr.IsAnchored == false)) {
                SqlErrorNumberStr.Value = ((string)(args[3].Value));
            }
            if ((InternalErrorNumberStr.IsAnchored == false)) {
                InternalErrorNumberStr.Value = ((string)(args[2].Value));
            }
            if ((ProcessSuccess.IsAnchored == false)) {
                ProcessSuccess.Value = ((bool)(args[0].Value));
            }
            // The Field<bool> is turned into a plain bool on return, giving the value read from
            // slot 0.
            return ProcessSuccess;
        }
        
        public bool Invoke(int SqlConnection, ref string InternalErrorNumberStr, ref string SqlErrorNumberStr, ref string SqlErrorString, ref string OdbcErrorString) {
            // Wraps each primitive in a Field so it can reuse the Field-based overload, then
            // unwraps the results into the caller's ref variables.
            FieldReadOnly<System.Int32> LocalSqlConnection = ((FieldReadOnly<System.Int32>)(SqlConnection));
            Field<string> LocalInternalErrorNumberStr = ((Field<string>)(InternalErrorNumberStr));
            Field<string> LocalSqlErrorNumberStr = ((Field<string>)(SqlErrorNumberStr));
            Field<string> LocalSqlErrorString = ((Field<string>)(SqlErrorString));
            Field<string> LocalOdbcErrorString = ((Field<string>)(OdbcErrorString));
            bool result = this.Invoke(LocalSqlConnection, ref LocalInternalErrorNumberStr, ref LocalSqlErrorNumberStr, ref LocalSqlErrorString, ref LocalOdbcErrorString);
            // These assignments pass back whatever the inner Invoke left in the fields, so the
            // caller sees the script's updated error strings.
            InternalErrorNumberStr = LocalInternalErrorNumberStr;
            SqlErrorNumberStr = LocalSqlErrorNumberStr;
            SqlErrorString = LocalSqlErrorString;
            OdbcErrorString = LocalOdbcErrorString;
            return result;
        }

        /// <summary>
        /// Provides access to function's return result value and ref arguments
        /// for use in the custom event handlers that attach to function invokation events
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            /// <summary>
            /// Caches the values at construction time. Each setter below updates both this cache
            /// and the underlying Argument, so the two stay in step.
            /// </summary>
            private bool _ProcessSuccess;
            
            private int _SqlConnection;
            
            private string _InternalErrorNumberStr;
            
            private string _SqlErrorNumberStr;
            
            private string _SqlErrorString;
            
            private string _OdbcErrorString;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives separately, so here args[0] is the connection and
                // args[1] to args[4] are the four strings. These indexes are one lower than the
                // layout built in Invoke.
                _ProcessSuccess = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _SqlConnection = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                _InternalErrorNumberStr = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _SqlErrorNumberStr = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                _SqlErrorString = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _OdbcErrorString = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
            }

            /// <summary>
            /// Parameter result
            /// </summary>
            public virtual bool result {
                get {
                    return _ProcessSuccess;
                }
                set {
                    // Writing _returnValue is what lets a handler override the function's result,
                    // not just the cached copy.
                    _ProcessSuccess = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Parameter SqlConnection
            /// </summary>
            public virtual int inParam1 {
                // Has no setter, so a handler can read the connection but cannot replace it.
                get {
                    return _SqlConnection;
                }
            }
            
            /// <summary>
            /// Parameter InternalErrorNumberStr
            /// </summary>
            public virtual string inoutParam2 {
                get {
                    return _InternalErrorNumberStr;
                }
                set {
                    _InternalErrorNumberStr = value;
                    // Index 1 in _arguments matches the index read for this value in the
                    // constructor. For example, setting inoutParam2 to "0" changes both the cache
                    // and the argument the script sees.
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Parameter SqlErrorNumberStr
            /// </summary>
            public virtual string inoutParam3 {
                get {
                    return _SqlErrorNumberStr;
                }
                set {
                    _SqlErrorNumberStr = value;
                    // Index 2 matches the constructor's read of the SQL error number string.
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Parameter SqlErrorString
            /// </summary>
            public virtual string inoutParam4 {
                get {
                    return _SqlErrorString;
                }
                set {
                    _SqlErrorString = value;
                    // Index 3 matches the constructor's read of the SQL error text.
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Parameter OdbcErrorString
            /// </summary>
            public virtual string inoutParam5 {
                get {
                    return _OdbcErrorString;
                }
                set {
                    _OdbcErrorString = value;
                    // Index 4 is the last parameter slot, matching the constructor's read of the
                    // ODBC error text.
                    _arguments[4].Value = value;
                }
            }
        }
    }
}
