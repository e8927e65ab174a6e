/*
 * Gives .NET code a way to run the Dexterity procedure pcGetNextProjectID and to attach handlers
 * before or after it. Invoke passes three slots: an in/out int status, an input string, and an
 * in/out string. After the script runs, slots 2 and 0 are copied back into fields that are not
 * anchored. The plain-value overload wraps its arguments in Bridge fields and unwraps the two
 * results, so both overloads behave the same. FireInvokeEvent presents the slots to handlers as
 * InvokeEventArgs, whose two setters write through to the argument array.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Type wrapper for Dexterity procedure pcGetNextProjectID</summary>
    public partial class PcGetNextProjectIdProcedure : ProcedureBase {
        /// <summary>
        /// The lazily created shared wrapper that _Instance returns.
        /// </summary>
        private static PcGetNextProjectIdProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Event raised before procedure pcGetNextProjectID is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Event raised after procedure pcGetNextProjectID completes</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so the wrapper can only be obtained through _Instance.
        /// </summary>
        private PcGetNextProjectIdProcedure() {
        }
        
        /// <summary>
        ///Gets the method being wrapped</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolves the script by name on each read; Invoke uses it once per call.
                return root.Dictionary.Procedures["pcGetNextProjectID"];
            }
        }
        
        /// <summary>
        ///Static property to access the wrapper</summary>
        [System.CLSCompliantAttribute(false)]
        public static PcGetNextProjectIdProcedure _Instance {
            get {
                // The first read creates the wrapper and later reads return it, so event
                // subscriptions are kept on one object.
                if ((instance == null)) {
                    instance = new PcGetNextProjectIdProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets the collection of user properties defined on the method in the Dynamics dictionary</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> var = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = var;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Gets the description of the method</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        ///Encapsulation of the parameters to the Before/After event handler</summary>
        public partial class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Cached slot values: 0 status, 1 input string, 2 in/out string.
            /// </summary>
            private int _SprocStatus;
            private string _ProjectId;
            private string _NextProjectId;
            
            /// <summary>
            ///Internal Constructor</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._ProjectId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Convert.ChangeType with a null value and the string type yields null, so this
                // field can be null.
                this._NextProjectId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            /// <summary>
            /// Writes the status into both the cached field and slot 0 of the base's array.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._SprocStatus;
                }
                set {
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Slot 1 is input-only, and this class offers no way to change it.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._ProjectId;
                }
            }
            
            /// <summary>
            /// The second in/out slot; setting it replaces slot 2 in the argument array as well as
            /// the cached copy.
            /// </summary>
            public virtual string inoutParam3 {
                get {
                    return this._NextProjectId;
                }
                set {
                    this._NextProjectId = value;
                    this._arguments[2].Value = value;
                }
            }
        }
        
        /// <summary>
        ///Raised before or after scripted procedure pcGetNextProjectID</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///Invokes the procedure</summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, ref Microsoft.Dexterity.Bridge.Field<string> NextProjectId) {
            // Slot order must match the procedure's parameters and the indexes InvokeEventArgs
            // reads.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            arguments[0] = this.PrimitiveToArgument(SprocStatus);
            arguments[1] = this.PrimitiveToArgument(ProjectId);
            arguments[2] = this.PrimitiveToArgument(NextProjectId);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result string is copied back before the status, and only into a field that is
            // not anchored; the cast accepts null but throws if slot 2 holds a non-string.
            if ((NextProjectId.IsAnchored == false)) {
                NextProjectId.Value = ((string)(arguments[2].Value));
            }
            if ((SprocStatus.IsAnchored == false)) {
                SprocStatus.Value = ((int)(arguments[0].Value));
            }
        }
        
        /// <summary>
        ///Invokes the procedure</summary>
        public void Invoke(ref int SprocStatus, string ProjectId, ref string NextProjectId) {
            // Implicit conversions turn the plain values into fields for the field overload.
            Microsoft.Dexterity.Bridge.Field<int> SprocStatus_tmp = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId_tmp = ProjectId;
            Microsoft.Dexterity.Bridge.Field<string> NextProjectId_tmp = NextProjectId;
            this.Invoke(ref SprocStatus_tmp, ProjectId_tmp, ref NextProjectId_tmp);
            // Example: with ProjectId passed as the input, whatever string the script left in slot
            // 2 ends up in the caller's NextProjectId variable.
            SprocStatus = ((int)(SprocStatus_tmp));
            NextProjectId = ((string)(NextProjectId_tmp));
        }
        
        /// <summary>
        /// Casts the delegate to this class's InvokeEventHandler and calls it with a fresh
        /// InvokeEventArgs built from the array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler scripted = ((InvokeEventHandler)(handler));
            scripted(this, new InvokeEventArgs(args));
        }
    }
}
