/*
 * Wraps one named dictionary procedure taking a status and a user ID, so .NET code can call it and
 * attach handlers that run with it. Invoke fills a two-slot argument array with the status in slot
 * 0 and the user ID in slot 1, runs the procedure via WrappedScript and copies slot 0 back. The
 * plain-value overload wraps its arguments and calls the field-based one. Handlers see the same
 * two slots through InvokeEventArgs, so slot order must match in both places.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    ///DYNAMICS GP Procedure pcsbProcessScheduledBillings</summary>
    public class PcsbProcessScheduledBillingsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Single instance for the process, made lazily by _Instance; the constructor is private.
        /// </summary>
        private static PcsbProcessScheduledBillingsProcedure instance;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private PcsbProcessScheduledBillingsProcedure() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's procedure collection each time it is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["pcsbProcessScheduledBillings"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static PcsbProcessScheduledBillingsProcedure _Instance {
            get {
                // The first read creates the instance; every later read returns the same one.
                if ((instance == null)) {
                    instance = new PcsbProcessScheduledBillingsProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // An empty dictionary is created on demand, and the same object is returned to
                // every caller after that.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        public string Documentation {
            get {
                // Always ends up as the empty string, because nothing else assigns the field.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casting to this class's handler type throws InvalidCastException for any other delegate;
        /// a new InvokeEventArgs is made per call.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            PcsbProcessScheduledBillingsProcedure.InvokeEventHandler typedHandler = ((PcsbProcessScheduledBillingsProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new PcsbProcessScheduledBillingsProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the .NET Wrapper for pcsbProcessScheduledBillings</summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId) {
            // Slot 0 holds the status, which is read back after the call, and slot 1 holds the
            // user ID, which is not read back.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            arguments[0] = this.PrimitiveToArgument(SprocStatus);
            arguments[1] = this.PrimitiveToArgument(UserId);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
            // Skipped for an anchored field. Otherwise slot 0 must hold a boxed int: a value of 4
            // left there makes SprocStatus.Value 4.
            if (!SprocStatus.IsAnchored) {
                SprocStatus.Value = ((int)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Invoke the .NET Wrapper for pcsbProcessScheduledBillings using non-Anchored types</summary>
        public void Invoke(ref int SprocStatus, string UserId) {
            // The assignments wrap the plain values in bridge fields using conversions supplied by
            // those types.
            Microsoft.Dexterity.Bridge.Field<int> pparam_SprocStatus = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pparam_UserId = UserId;
            this.Invoke(ref pparam_SprocStatus, pparam_UserId);
            // Hands the status produced by the call back to the caller's int.
            SprocStatus = pparam_SprocStatus;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private int _SprocStatus;
            
            private string _UserId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Converted once; a null in slot 0 makes ChangeType throw, while a null in slot 1
                // stays null.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._UserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Slot 0 under a 1-based name. Setting it updates the cached value and argument slot 0
            /// together.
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
            /// Read-only view of slot 1, captured when the args object was built.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._UserId;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, PcsbProcessScheduledBillingsProcedure.InvokeEventArgs e);
    }
}
