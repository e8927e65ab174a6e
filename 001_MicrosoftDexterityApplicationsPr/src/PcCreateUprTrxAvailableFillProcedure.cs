/*
 * Wraps the Dexterity procedure pcCreateUPR_TrxAvailable_Fill for .NET callers. Invoke sends three
 * slots: an in/out status, a string, and a short. Only the status is copied back afterwards.
 * Handlers attached through the two events are registered with the base class and receive the
 * slots through FireInvokeEvent as a typed InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Type wrapper for Dexterity procedure pcCreateUPR_TrxAvailable_Fill</summary>
    public partial class PcCreateUprTrxAvailableFillProcedure : ProcedureBase {
        /// <summary>
        /// Filled on the first read of _Instance and reused after that, so one object carries every
        /// caller's event hooks.
        /// </summary>
        private static PcCreateUprTrxAvailableFillProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///Event raised before procedure pcCreateUPR_TrxAvailable_Fill is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Event raised after procedure pcCreateUPR_TrxAvailable_Fill completes</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Kept private so that _Instance is the only source of the wrapper.
        /// </summary>
        private PcCreateUprTrxAvailableFillProcedure() {
        }
        
        /// <summary>
        ///Gets the method being wrapped</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the procedure in the dictionary; it is looked up again on
                // every read.
                return root.Dictionary.Procedures["pcCreateUPR_TrxAvailable_Fill"];
            }
        }
        
        /// <summary>
        ///Static property to access the wrapper</summary>
        [System.CLSCompliantAttribute(false)]
        public static PcCreateUprTrxAvailableFillProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcCreateUprTrxAvailableFillProcedure();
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
            /// Cached slot values: 0 is the status, 1 is a string, 2 is a short.
            /// </summary>
            private int _SprocStatus;
            private string _ProcessBatchId;
            private short _TransactionType;
            
            /// <summary>
            ///Internal Constructor</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._ProcessBatchId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // Convert.ChangeType to short throws OverflowException for an out-of-range number;
                // an int 40000 in slot 2 would fail here.
                this._TransactionType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// The only setter; it updates the cached value and slot 0 of the base's argument array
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
            /// Slots 1 and 2 are read-only here, so a handler cannot change them through this
            /// class.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._ProcessBatchId;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return this._TransactionType;
                }
            }
        }
        
        /// <summary>
        ///Raised before or after scripted procedure pcCreateUPR_TrxAvailable_Fill</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///Invokes the procedure</summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessBatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> TransactionType) {
            // Three slots in parameter order; the indexes must match those InvokeEventArgs reads.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            arguments[0] = this.PrimitiveToArgument(SprocStatus);
            arguments[1] = this.PrimitiveToArgument(ProcessBatchId);
            arguments[2] = this.PrimitiveToArgument(TransactionType);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The status is the only result copied back, and only when the field is not anchored;
            // the cast requires a boxed int in slot 0.
            if ((SprocStatus.IsAnchored == false)) {
                SprocStatus.Value = ((int)(arguments[0].Value));
            }
        }
        
        /// <summary>
        ///Invokes the procedure</summary>
        public void Invoke(ref int SprocStatus, string ProcessBatchId, short TransactionType) {
            // Wraps the plain values as Bridge fields so the field overload can be reused.
            Microsoft.Dexterity.Bridge.Field<int> SprocStatus_tmp = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessBatchId_tmp = ProcessBatchId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> TransactionType_tmp = TransactionType;
            this.Invoke(ref SprocStatus_tmp, ProcessBatchId_tmp, TransactionType_tmp);
            // Example: a status passed in as 0 and left at 1 by the script comes back as 1.
            SprocStatus = ((int)(SprocStatus_tmp));
        }
        
        /// <summary>
        /// Casts to this class's handler type, so a foreign delegate throws InvalidCastException,
        /// and calls it with new event args built from the array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler scripted = ((InvokeEventHandler)(handler));
            scripted(this, new InvokeEventArgs(args));
        }
    }
}
