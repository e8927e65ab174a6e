/*
 * Exposes the dictionary function SQL_PassThru_Execute through one shared object. The function
 * returns nothing and takes an int, a string passed by reference and a second string. The
 * field-based Invoke reserves slot 0 as a missing argument, puts the three parameters in slots 1
 * to 3, runs the script and copies the possibly changed statement back. The plain overload wraps
 * its values in fields, calls the field-based version and writes the string back to the caller.
 * Handlers see the parameters through InvokeEventArgs and may replace the statement.
 */
using System;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    public class SqlPassThruExecuteFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static SqlPassThruExecuteFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Before-handlers run ahead of the script and after-handlers once it has finished.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { this.RemoveEventHandler(value); }}
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { this.RemoveEventHandler(value); }}

        private SqlPassThruExecuteFunction() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // Looked up by name on each read.
            get { return root.Dictionary.Functions["SQL_PassThru_Execute"]; }
        }

        [System.CLSCompliant(false)]
        public static SqlPassThruExecuteFunction _Instance {
            get {
                // A single instance is created on first read and shared afterwards.
                if ((instance == null)) {
                    instance = new SqlPassThruExecuteFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast assumes the delegate was added through this class's events.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<int> SqlConnection, ref Microsoft.Dexterity.Bridge.Field<string> SqlStatement, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Operation) {
            // Four slots even though there is no return value, so the parameters sit at indexes 1
            // to 3 as they do in the functions that return one.
            Microsoft.Dexterity.Bridge.Argument[] Arguments = new Microsoft.Dexterity.Bridge.Argument[4];
            // Slot 0 is a new Argument flagged IsMissing, which marks that no return value is
            // passed.
            Arguments[0] = new Microsoft.Dexterity.Bridge.Argument();
            Arguments[0].IsMissing = true;
            Arguments[1] = this.PrimitiveToArgument(SqlConnection);
            // SqlStatement goes in as a writable field because the script may change it.
            Arguments[2] = this.PrimitiveToArgument(SqlStatement);
            Arguments[3] = this.PrimitiveToArgument(Operation);
            this.WrappedScript.Invoke(Arguments);
            // The new statement is copied from slot 2 only when the field isn't anchored.
            if ((SqlStatement.IsAnchored == false)) {
                SqlStatement.Value = ((string)(Arguments[2].Value));
            }
        }
        
		public void Invoke(int SqlConnection, ref string SqlStatement, string Operation) {
			// These casts wrap the plain values so the field-based overload does the work.
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> loc_SqlConnection = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32>)SqlConnection;
			Microsoft.Dexterity.Bridge.Field<System.String> loc_SqlStatement = (Microsoft.Dexterity.Bridge.Field<System.String>)SqlStatement;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> loc_Operation = (Microsoft.Dexterity.Bridge.FieldReadOnly<System.String>)Operation;
			Invoke(loc_SqlConnection, ref loc_SqlStatement, loc_Operation);
			// Converts the updated field back to a string, so the caller sees any change the
			// script made.
			SqlStatement = loc_SqlStatement;
		}

		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private int _SqlConnection;

            private string _SqlStatement;

            private string _Operation;
            
            /// <summary>
            /// The return argument is not read, because the function has none. Parameters start at
            /// args[0], one index lower than in Invoke. A null connection value makes
            /// Convert.ChangeType throw, while null strings stay null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._SqlConnection = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._SqlStatement = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Operation = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual int inParam1 {
                get {
                    return this._SqlConnection;
                }
            }
            
            public virtual string inoutParam2 {
                get {
                    return this._SqlStatement;
                }
                set {
                    // Also writes args[1], the statement argument, so the handler's change is
                    // carried in the call's arguments.
                    this._SqlStatement = value;
                    this._arguments[1].Value = value;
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
