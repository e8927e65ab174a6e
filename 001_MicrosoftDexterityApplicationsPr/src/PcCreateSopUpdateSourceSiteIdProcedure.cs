/*
 * Wraps the pcCreateSOP_UpdateSourceSiteID script of the dictionary as one shared object. Callers
 * reach it through _Instance and either call Invoke to run the script or subscribe to
 * InvokeBeforeOriginal and InvokeAfterOriginal to run their own code around it. Invoke packs the
 * status field into a one-element argument array, runs the looked-up script, then reads slot 0
 * back. When a handler fires, FireInvokeEvent wraps the handler's argument array in a new
 * InvokeEventArgs, whose inoutParam1 reads and writes that status slot.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
	/// <summary>
	/// Procedure pcCreateSOP_UpdateSourceSiteID. Can be used for extending or replacing the functionality of Project Cost.
	/// </summary>
    public class PcCreateSopUpdateSourceSiteIdProcedure : ProcedureBase {
        
        /// <summary>
        /// Set once by _Instance on its first read; because the constructor is private, that getter
        /// is the only way to obtain an object.
        /// </summary>
        private static PcCreateSopUpdateSourceSiteIdProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// Handlers added here are registered with the base as BeforeOriginal; removal passes only
        /// the handler, so the attach type plays no part in it.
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

        private PcCreateSopUpdateSourceSiteIdProcedure() : 
                base() {
        }
        
        /// <summary>
        /// Looked up by script name in root.Dictionary.Procedures on every read rather than kept in
        /// a field.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["pcCreateSOP_UpdateSourceSiteID"];
            }
        }
        
        [CLSCompliant(false)]
        public static PcCreateSopUpdateSourceSiteIdProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcCreateSopUpdateSourceSiteIdProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read, and the same dictionary is returned afterwards; nothing in
        /// this class reads or fills it.
        /// </summary>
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

        /// <summary>
        /// The cast throws InvalidCastException for a delegate of any other type, and each call
        /// builds a new InvokeEventArgs from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The call runs the handlers attached before and after the procedure.
        /// The result is copied back only when the field is not anchored; an anchored field keeps
        /// its own value.
        /// </summary>
        public void Invoke(ref Field<int> SprocStatus) {
            // Slot 0 carries the status both into the script and out of it, so the copy-back below
            // reads the same index.
            Argument[] _arguments_ = new Argument[1];
            _arguments_[0] = this.PrimitiveToArgument(SprocStatus);
            WrappedScript.Invoke(_arguments_, InvokeOptions.None);
            if ((((FieldReadOnly<int>)(SprocStatus)).IsAnchored == false)) {
                ((FieldReadWrite<int>)(SprocStatus)).Value = ((int)(_arguments_[0].Value));
            }
        }

        /// <summary>
        /// Wraps the int in a field, runs the field overload, then reads the field back; a caller
        /// passing 0 gets 1 if the script sets the status to 1 and the field was not anchored.
        /// </summary>
        public void Invoke(ref int SprocStatus) {
			Microsoft.Dexterity.Bridge.Field<int> SprocStatus_field = SprocStatus;
			Invoke(ref SprocStatus_field);
			SprocStatus = (int)SprocStatus_field;
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            private int _SprocStatus;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType accepts any convertible value, so a boxed short 3 becomes 3,
                // but a null value throws because int is a value type.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
            }
            
            public virtual int inoutParam1 {
                get {
                    return this._SprocStatus;
                }
                // Writes both the cached copy and argument slot 0, so the getter and the argument
                // array stay in step.
                set {
                    this._SprocStatus = value;
                    this._arguments[0].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
