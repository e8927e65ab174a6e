namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
	/// <summary>
	/// Procedure pcUpdateCertifiedPayrollJobNumber. Can be used for extending or replacing the functionality of Project Cost.
	/// </summary>
    public class PcUpdateCertifiedPayrollJobNumberProcedure : ProcedureBase {
        
        /// <summary>
        /// Single shared instance made on first access to _Instance, without a lock.
        /// </summary>
        private static PcUpdateCertifiedPayrollJobNumberProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Before handlers may change the status through inoutParam1 before the script reads it.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                base.AddEventHandler(value, AttachType.BeforeOriginal);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                base.AddEventHandler(value, AttachType.AfterOriginal);
            }
            remove {
                base.RemoveEventHandler(value);
            }
        }

        private PcUpdateCertifiedPayrollJobNumberProcedure() : 
                base() {
        }
        
        /// <summary>
        /// The name must match the dictionary entry exactly; the lookup happens on each access.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["pcUpdateCertifiedPayrollJobNumber"];
            }
        }
        
        [CLSCompliant(false)]
        public static PcUpdateCertifiedPayrollJobNumberProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcUpdateCertifiedPayrollJobNumberProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
        }
		
        public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Arguments go in script order: status, the Comptrnm value, project. Only the status is
        /// written back, and only when its field is not anchored. The handlers attached before and
        /// after the procedure run for this call.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus, FieldReadOnly<int> Comptrnm, FieldReadOnly<string> ProjectId) {
            Argument[] _arguments_ = new Argument[3];
            _arguments_[0] = this.PrimitiveToArgument(SprocStatus);
            _arguments_[1] = this.PrimitiveToArgument(Comptrnm);
            _arguments_[2] = this.PrimitiveToArgument(ProjectId);
            WrappedScript.Invoke(_arguments_, InvokeOptions.None);
            if ((((FieldReadOnly<int>)(SprocStatus)).IsAnchored == false)) {
                ((FieldReadWrite<int>)(SprocStatus)).Value = ((int)(_arguments_[0].Value));
            }
        }

        /// <summary>
        /// Converts plain values to fields, calls the field overload, then returns the status to
        /// the caller; the other two inputs are never written back.
        /// </summary>
        public void Invoke(ref int SprocStatus, int Comptrnm, string ProjectId) {
			Microsoft.Dexterity.Bridge.Field<int> SprocStatus_field = SprocStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> Comptrnm_field = Comptrnm;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId_field = ProjectId;
			Invoke(ref SprocStatus_field, Comptrnm_field, ProjectId_field);
			SprocStatus = (int)SprocStatus_field;
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _SprocStatus;
            
            private int _Comptrnm;
            
            private string _ProjectId;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // A value that cannot convert to the target type makes ChangeType throw here.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._Comptrnm = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
                this._ProjectId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual int inoutParam1 {
                get {
                    return this._SprocStatus;
                }
                // Writing both places keeps the cached value and argument slot 0 equal, so the
                // script gets the handler's status.
                set {
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only accessors: a handler cannot change the Comptrnm value or the project id.
            /// </summary>
            public virtual int inParam2 {
                get {
                    return this._Comptrnm;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._ProjectId;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
