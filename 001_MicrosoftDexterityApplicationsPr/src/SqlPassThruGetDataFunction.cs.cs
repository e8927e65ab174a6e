/*
 * Wraps the dictionary function SQL_PassThru_GetData as one shared object. It takes an int
 * connection, a short column and a string operation, and returns a string. Invoke lays the result
 * slot and the three inputs into an Argument array, runs the wrapped script, and copies the string
 * out of slot 0. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal receive an
 * InvokeEventArgs that exposes the same values as result and inParam1 to inParam3.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class SqlPassThruGetDataFunction : FunctionBase {
		/// <summary>
		/// Registers handlers with AttachType.Before. The After event below differs only in its
		/// attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
        
        private static SqlPassThruGetDataFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private SqlPassThruGetDataFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["SQL_PassThru_GetData"];
            }
        }
        
        [System.CLSCompliant(false)]
        public new static SqlPassThruGetDataFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlPassThruGetDataFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read and kept for the life of the shared instance, so entries
        /// added by any caller stay visible to all others.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<int> SqlConnection, FieldReadOnly<short> Column, FieldReadOnly<string> Operation) {
            Argument[] args = new Argument[4];
            // The result field starts as a null string, and the script is expected to fill slot 0.
            Field<string> localResult = ((string)(null));
            // Order matters: slot 0 is the result, followed by connection, column and operation in
            // slots 1 to 3. For example, a Column of 2 is stored as args[2].
            args[0] = PrimitiveToArgument<string>(localResult);
            args[1] = PrimitiveToArgument<int>(SqlConnection);
            args[2] = PrimitiveToArgument<short>(Column);
            args[3] = PrimitiveToArgument<string>(Operation);
            this.WrappedScript.Invoke(args);
			// When localResult is not anchored, the string the script left in args[0] is copied
			// back, and the field converts implicitly to the returned string.
			if (!localResult.IsAnchored) { localResult.Value = ((string)(args[0].Value)); }
            return localResult;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _Data;
            
            private int _SqlConnection;
            
            private short _Column;
            
            private string _Operation;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Indexes here run one lower than in Invoke: args[0] is the connection, args[1]
                // the column and args[2] the operation, while the result comes from returnValue.
                // Convert.ChangeType turns a null return into a null string instead of throwing.
                this._Data = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._SqlConnection = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._Column = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._Operation = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._Data;
                }
                // Writes both the cached copy and the underlying return Argument, so a handler can
                // replace the string the call returns.
                set {
                    this._Data = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The inputs are read-only here, and only result feeds back into the return Argument.
            /// </summary>
            public virtual int inParam1 {
                get {
                    return this._SqlConnection;
                }
            }
            
            public virtual short inParam2 {
                get {
                    return this._Column;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Operation;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
