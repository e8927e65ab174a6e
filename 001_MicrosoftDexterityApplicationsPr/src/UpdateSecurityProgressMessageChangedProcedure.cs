namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using IxsaRen.ProjectCost.DexAssembly;
    
    
    /// <summary>
    /// Original VBx procedure: UpdateSecurity_ProgressMessageChanged
    /// </summary>
    public class UpdateSecurityProgressMessageChangedProcedure : ProcedureBase {
        
        /// <summary>
        /// One shared wrapper serves every caller in the process; it is created lazily by
        /// _Instance, with no locking.
        /// </summary>
        private static UpdateSecurityProgressMessageChangedProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Event handler for before execution of the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event handler for after execution of the procedure.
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
        /// Private so that all access goes through _Instance, which keeps handler registrations on
        /// a single object.
        /// </summary>
        private UpdateSecurityProgressMessageChangedProcedure() {
        }
        
        /// <summary>
        /// Original VBx procedure: UpdateSecurity_ProgressMessageChanged
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name on every access, so a misspelt or absent name
                // fails only when the script is first used.
                return root.Dictionary.Procedures["UpdateSecurity_ProgressMessageChanged"];
            }
        }
        
        
        /// <summary>
        /// Original VBx procedure: UpdateSecurity_ProgressMessageChanged
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static UpdateSecurityProgressMessageChangedProcedure _Instance {
            get {
                // The null check is not synchronised, so two threads arriving together could each
                // construct a wrapper and one of them would be replaced.
                if ((instance == null)) {
                    instance = new UpdateSecurityProgressMessageChangedProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties parsed from user-defined attributes in the VBd.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and never filled here, so callers always get a
                // non-null dictionary, possibly with no entries.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation parsed from metadata in the VBd.
        /// </summary>
        public string Documentation {
            get {
                // Never null; it stays empty unless something else in the base class assigns it.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Call the event handler
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _local = ((InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs is built over the same args array for each handler, so
            // values a before-handler writes through a setter reach the script.
            _local(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the wrapped script with the specified parameter values.
        /// Original VBx procedure: UpdateSecurity_ProgressMessageChanged
        /// </summary>
        /// <param name="Sender">Parameter declared in the VBx as System.Object: UpdateSecurity_ProgressMessageChanged(Sender, Args)</param>
        /// <param name="Args">Parameter declared in the VBx as UpdateSecurityProgressMessageChangedEventArgs: UpdateSecurity_ProgressMessageChanged(Sender, Args)</param>
        public void Invoke(ref Field<object> Sender, ref Field<UpdateSecurityProgressMessageChangedEventArgs> Args) {
            // Slot order must match the declared parameter order: Sender is 0 and Args is 1.
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(Sender);
            args[1] = PrimitiveToArgument(Args);
            WrappedScript.Invoke(args, 0);
            // Results are copied back only into fields that are not anchored; an anchored field
            // keeps what the caller passed in.
            if ((Args.IsAnchored != true)) {
                // This cast throws if a handler or the script leaves a value of another type in
                // slot 1.
                Args.Value = ((UpdateSecurityProgressMessageChangedEventArgs)(args[1].Value));
            }
            if ((Sender.IsAnchored != true)) {
                Sender.Value = args[0].Value;
            }
        }
        
        /// <summary>
        /// Invokes the wrapped script with the specified parameter values (and the
        /// ref keyword is used for each argument).
        /// Original VBx procedure: UpdateSecurity_ProgressMessageChanged
        /// </summary>
        public void Invoke(ref object Sender, ref UpdateSecurityProgressMessageChangedEventArgs Args) {
            // The plain values are wrapped in fields so the Field overload can run, then read
            // back, which makes both parameters behave as ref.
            Field<object> senderField = Sender;
            Field<UpdateSecurityProgressMessageChangedEventArgs> argsField = Args;
            this.Invoke(ref senderField, ref argsField);
            Sender = ((object)(senderField.Value));
            Args = ((UpdateSecurityProgressMessageChangedEventArgs)(argsField));
        }
        
        /// <summary>
        /// Provides arguments for events that represent invoking this procedure. Use it in
        /// conjunction with the InvokeBeforeOriginal and InvokeAfterOriginal event handlers.
        /// </summary>
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private object _Sender;
            
            private UpdateSecurityProgressMessageChangedEventArgs _Args;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Converting to object with ChangeType leaves the value as it is; the call only
                // keeps the shape shared with the typed parameters.
                this._Sender = ((object)(Convert.ChangeType(args[0].Value, typeof(object))));
                this._Args = ((UpdateSecurityProgressMessageChangedEventArgs)(Convert.ChangeType(args[1].Value, typeof(UpdateSecurityProgressMessageChangedEventArgs))));
            }
            
            /// <summary>
            /// Original VBx parameter: Sender
            /// </summary>
            public virtual object inoutParam1 {
                get {
                    return this._Sender;
                }
                set {
                    this._Sender = value;
                    // The setter writes both the cached copy and the shared argument slot; writing
                    // only the cache would not change what the script receives.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Original VBx parameter: Args
            /// </summary>
            public virtual UpdateSecurityProgressMessageChangedEventArgs inoutParam2 {
                get {
                    return this._Args;
                }
                set {
                    this._Args = value;
                    this._arguments[1].Value = ((UpdateSecurityProgressMessageChangedEventArgs)(value));
                }
            }
        }
        
        /// <summary>
        /// Delegate definition for the event handler that provides
        /// arguments for InvokeBeforeOriginal and InvokeAfterOriginal events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
