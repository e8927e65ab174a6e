/*
 * Exposes the Dexterity procedure pcpmResetTransactions to .NET code. Invoke sends five slots: an
 * in/out int status, followed by a short, a string, a bool and a short that are input only. The
 * status is the only value copied back, and only into a field that is not anchored. The
 * plain-value overload wraps the inputs as Bridge fields and returns the status through its ref
 * parameter. Before/after handlers attach through the two events and are called by FireInvokeEvent
 * with the slots as InvokeEventArgs, where only the status can be changed.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Type wrapper for Dexterity procedure pcpmResetTransactions</summary>
    public partial class PcpmResetTransactionsProcedure : ProcedureBase {
        /// <summary>
        /// The single wrapper, created on the first read of _Instance.
        /// </summary>
        private static PcpmResetTransactionsProcedure instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read; no code here fills it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Event raised before procedure pcpmResetTransactions is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Event raised after procedure pcpmResetTransactions completes</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor; _Instance is the only way to reach the wrapper.
        /// </summary>
        private PcpmResetTransactionsProcedure() {
        }
        
        /// <summary>
        ///Gets the method being wrapped</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read, never cached.
                return root.Dictionary.Procedures["pcpmResetTransactions"];
            }
        }
        
        /// <summary>
        ///Static property to access the wrapper</summary>
        [System.CLSCompliantAttribute(false)]
        public static PcpmResetTransactionsProcedure _Instance {
            get {
                // The first read builds the wrapper and later reads reuse it, so all subscriptions
                // live on one object.
                if ((instance == null)) {
                    instance = new PcpmResetTransactionsProcedure();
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
            /// Cached slot values: 0 status, 1 and 4 shorts, 2 a string, 3 a bool.
            /// </summary>
            private int _SprocStatus;
            private short _DistDocumentTypeDdl;
            private string _DistDocumentNumber;
            private bool _UseBurdenProcessing;
            private short _FunctionalDecimalPlacesGlobal;
            
            /// <summary>
            ///Internal Constructor</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                // Converting to short throws OverflowException when the value is out of range; an
                // int of 40000 in slot 1 would fail here before any handler runs.
                this._DistDocumentTypeDdl = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                this._DistDocumentNumber = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Convert.ChangeType turns a numeric value into a bool by testing for nonzero, so
                // 0 gives false and 5 gives true.
                this._UseBurdenProcessing = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._FunctionalDecimalPlacesGlobal = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
            }
            
            /// <summary>
            /// The only writable slot; the setter keeps the cached status and slot 0 of the base's
            /// array in step.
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
            /// Slots 1 to 4 have getters only, so a handler can read the inputs but cannot change
            /// them through this class.
            /// </summary>
            public virtual short inParam2 {
                get {
                    return this._DistDocumentTypeDdl;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._DistDocumentNumber;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._UseBurdenProcessing;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._FunctionalDecimalPlacesGlobal;
                }
            }
        }
        
        /// <summary>
        ///Raised before or after scripted procedure pcpmResetTransactions</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///Invokes the procedure</summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<short> DistDocumentTypeDdl, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DistDocumentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseBurdenProcessing, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FunctionalDecimalPlacesGlobal) {
            // Five slots in the procedure's parameter order; InvokeEventArgs depends on the same
            // indexes.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            arguments[0] = this.PrimitiveToArgument(SprocStatus);
            arguments[1] = this.PrimitiveToArgument(DistDocumentTypeDdl);
            arguments[2] = this.PrimitiveToArgument(DistDocumentNumber);
            arguments[3] = this.PrimitiveToArgument(UseBurdenProcessing);
            arguments[4] = this.PrimitiveToArgument(FunctionalDecimalPlacesGlobal);
            // Runs with no options; the status is read from slot 0 of this same array afterwards.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only the status comes back, and only into a field that is not anchored; the cast
            // requires slot 0 to hold a boxed int.
            if ((SprocStatus.IsAnchored == false)) {
                SprocStatus.Value = ((int)(arguments[0].Value));
            }
        }
        
        /// <summary>
        ///Invokes the procedure</summary>
        public void Invoke(ref int SprocStatus, short DistDocumentTypeDdl, string DistDocumentNumber, bool UseBurdenProcessing, short FunctionalDecimalPlacesGlobal) {
            // Implicit conversions wrap each plain value as a Bridge field for the field overload.
            Microsoft.Dexterity.Bridge.Field<int> SprocStatus_tmp = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> DistDocumentTypeDdl_tmp = DistDocumentTypeDdl;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> DistDocumentNumber_tmp = DistDocumentNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> UseBurdenProcessing_tmp = UseBurdenProcessing;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> FunctionalDecimalPlacesGlobal_tmp = FunctionalDecimalPlacesGlobal;
            this.Invoke(ref SprocStatus_tmp, DistDocumentTypeDdl_tmp, DistDocumentNumber_tmp, UseBurdenProcessing_tmp, FunctionalDecimalPlacesGlobal_tmp);
            // Example: a status passed as 0 and set to 2 by the script leaves the caller's
            // variable at 2.
            SprocStatus = ((int)(SprocStatus_tmp));
        }
        
        /// <summary>
        /// Casts to this class's handler type (any other delegate type throws InvalidCastException)
        /// and calls it with new event args built from the array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler scripted = ((InvokeEventHandler)(handler));
            scripted(this, new InvokeEventArgs(args));
        }
    }
}
