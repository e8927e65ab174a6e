/*
 * Lets .NET code run the Dexterity procedure pcCreateUPR_GetCounts and hook into its runs. Callers
 * get the one shared wrapper from _Instance and call Invoke. The plain-value overload wraps its
 * values in Bridge fields and hands them to the field overload. That overload packs eleven
 * arguments in a fixed order, runs the script it looks up by name, and copies the four in/out
 * slots (0, 8, 9, 10) back into fields that are not anchored. Handlers added through
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class and reached
 * through FireInvokeEvent, which turns the raw argument array into a typed InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Type wrapper for Dexterity procedure pcCreateUPR_GetCounts</summary>
    public partial class PcCreateUprGetCountsProcedure : ProcedureBase {
        /// <summary>
        /// Holds the single wrapper handed out by _Instance; it stays null until that property is
        /// first read.
        /// </summary>
        private static PcCreateUprGetCountsProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties, created on first read; nothing in this class adds
        /// entries to it.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing store for Documentation; nothing in this class assigns it, so the getter
        /// supplies the value.
        /// </summary>
        private string documentation;
        
        /// <summary>
        ///Event raised before procedure pcCreateUPR_GetCounts is invoked</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the base class to run before the script; the attach
                // type is the only difference from InvokeAfterOriginal.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Unlike add, removal passes no attach type, so both events use the same call.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Event raised after procedure pcCreateUPR_GetCounts completes</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to get an instance, and every caller shares its
        /// event hooks.
        /// </summary>
        private PcCreateUprGetCountsProcedure() {
        }
        
        /// <summary>
        ///Gets the method being wrapped</summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looks the script up by its dictionary name on every read instead of caching it;
                // Invoke reads it once per call.
                return root.Dictionary.Procedures["pcCreateUPR_GetCounts"];
            }
        }
        
        /// <summary>
        ///Static property to access the wrapper</summary>
        [System.CLSCompliantAttribute(false)]
        public static PcCreateUprGetCountsProcedure _Instance {
            get {
                // Created on first read; later reads return the same object, so handlers attached
                // through one reference apply to every caller.
                if ((instance == null)) {
                    instance = new PcCreateUprGetCountsProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Gets the collection of user properties defined on the method in the Dynamics dictionary</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read and kept, so entries a caller adds are still there on
                // later reads.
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
                // Replaces a null field once, so callers never receive null.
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
            /// Cached copies of the eleven slots, in the order passed to the script: index 0 is the
            /// status, 1 to 7 are inputs, 8 to 10 are the three counts.
            /// </summary>
            private int _SprocStatus;
            private string _ProcessBatchId;
            private string _PayGroupId;
            private string _EmployeeId;
            private string _UserId;
            private System.DateTime _DateBegin;
            private System.DateTime _DateEnd;
            private bool _HideInUse;
            private int _TransactionCount;
            private int _TransactionsSelected;
            private int _TransactionsExcluded;
            
            /// <summary>
            ///Internal Constructor</summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Each slot goes through Convert.ChangeType rather than a cast, so a convertible
                // value of another type (a short in slot 0, say) is accepted; a value that cannot
                // be converted throws here, before any handler runs.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._ProcessBatchId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._PayGroupId = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._EmployeeId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._UserId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._DateBegin = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                this._DateEnd = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                this._HideInUse = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._TransactionCount = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
                this._TransactionsSelected = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                this._TransactionsExcluded = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
            }
            
            /// <summary>
            /// Only the in/out slots (0, 8, 9, 10) have setters; each one writes both the cached
            /// field and the matching entry in the base's argument array, so the getter and the
            /// array agree afterwards.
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
            
            public virtual string inParam2 {
                get {
                    return this._ProcessBatchId;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._PayGroupId;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._EmployeeId;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._UserId;
                }
            }
            
            public virtual System.DateTime inParam6 {
                get {
                    return this._DateBegin;
                }
            }
            
            public virtual System.DateTime inParam7 {
                get {
                    return this._DateEnd;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._HideInUse;
                }
            }
            
            /// <summary>
            /// Same write-through as inoutParam1, but into slot 8; inoutParam10 and inoutParam11 do
            /// the same for slots 9 and 10.
            /// </summary>
            public virtual int inoutParam9 {
                get {
                    return this._TransactionCount;
                }
                set {
                    this._TransactionCount = value;
                    this._arguments[8].Value = value;
                }
            }
            
            public virtual int inoutParam10 {
                get {
                    return this._TransactionsSelected;
                }
                set {
                    this._TransactionsSelected = value;
                    this._arguments[9].Value = value;
                }
            }
            
            public virtual int inoutParam11 {
                get {
                    return this._TransactionsExcluded;
                }
                set {
                    this._TransactionsExcluded = value;
                    this._arguments[10].Value = value;
                }
            }
        }
        
        /// <summary>
        ///Raised before or after scripted procedure pcCreateUPR_GetCounts</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        ///Invokes the procedure</summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessBatchId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PayGroupId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> EmployeeId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateBegin, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateEnd, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> HideInUse, ref Microsoft.Dexterity.Bridge.Field<int> TransactionCount, ref Microsoft.Dexterity.Bridge.Field<int> TransactionsSelected, ref Microsoft.Dexterity.Bridge.Field<int> TransactionsExcluded) {
            // The array length and slot order must match the procedure's parameter list and the
            // indexes used by InvokeEventArgs.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[11];
            arguments[0] = this.PrimitiveToArgument(SprocStatus);
            arguments[1] = this.PrimitiveToArgument(ProcessBatchId);
            arguments[2] = this.PrimitiveToArgument(PayGroupId);
            arguments[3] = this.PrimitiveToArgument(EmployeeId);
            arguments[4] = this.PrimitiveToArgument(UserId);
            arguments[5] = this.PrimitiveToArgument(DateBegin);
            arguments[6] = this.PrimitiveToArgument(DateEnd);
            arguments[7] = this.PrimitiveToArgument(HideInUse);
            arguments[8] = this.PrimitiveToArgument(TransactionCount);
            arguments[9] = this.PrimitiveToArgument(TransactionsSelected);
            arguments[10] = this.PrimitiveToArgument(TransactionsExcluded);
            // Runs the script with no options; results are then read back from this same array.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Writes back only into fields that are not anchored. Example: TransactionsExcluded
            // goes in as 0 and the script leaves 3 in slot 10, so the field reads 3 afterwards,
            // unless it is anchored.
            if ((TransactionsExcluded.IsAnchored == false)) {
                // This is a direct unbox, unlike the Convert.ChangeType in InvokeEventArgs, so the
                // slot must hold a boxed int or an InvalidCastException is thrown.
                TransactionsExcluded.Value = ((int)(arguments[10].Value));
            }
            if ((TransactionsSelected.IsAnchored == false)) {
                TransactionsSelected.Value = ((int)(arguments[9].Value));
            }
            if ((TransactionCount.IsAnchored == false)) {
                TransactionCount.Value = ((int)(arguments[8].Value));
            }
            if ((SprocStatus.IsAnchored == false)) {
                SprocStatus.Value = ((int)(arguments[0].Value));
            }
        }
        
        /// <summary>
        ///Invokes the procedure</summary>
        public void Invoke(ref int SprocStatus, string ProcessBatchId, string PayGroupId, string EmployeeId, string UserId, System.DateTime DateBegin, System.DateTime DateEnd, bool HideInUse, ref int TransactionCount, ref int TransactionsSelected, ref int TransactionsExcluded) {
            // Each plain value becomes a Bridge field by implicit conversion, so the field
            // overload does all the work.
            Microsoft.Dexterity.Bridge.Field<int> SprocStatus_tmp = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessBatchId_tmp = ProcessBatchId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> PayGroupId_tmp = PayGroupId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> EmployeeId_tmp = EmployeeId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId_tmp = UserId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateBegin_tmp = DateBegin;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateEnd_tmp = DateEnd;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> HideInUse_tmp = HideInUse;
            Microsoft.Dexterity.Bridge.Field<int> TransactionCount_tmp = TransactionCount;
            Microsoft.Dexterity.Bridge.Field<int> TransactionsSelected_tmp = TransactionsSelected;
            Microsoft.Dexterity.Bridge.Field<int> TransactionsExcluded_tmp = TransactionsExcluded;
            this.Invoke(ref SprocStatus_tmp, ProcessBatchId_tmp, PayGroupId_tmp, EmployeeId_tmp, UserId_tmp, DateBegin_tmp, DateEnd_tmp, HideInUse_tmp, ref TransactionCount_tmp, ref TransactionsSelected_tmp, ref TransactionsExcluded_tmp);
            // Reads back whatever the field overload wrote into the temporaries. Example:
            // TransactionCount passed as 0, with the script setting slot 8 to 42, leaves the
            // caller's variable at 42.
            SprocStatus = ((int)(SprocStatus_tmp));
            TransactionCount = ((int)(TransactionCount_tmp));
            TransactionsSelected = ((int)(TransactionsSelected_tmp));
            TransactionsExcluded = ((int)(TransactionsExcluded_tmp));
        }
        
        /// <summary>
        /// Casts the delegate to this class's InvokeEventHandler (a delegate of another type throws
        /// InvalidCastException) and calls it with the wrapper as sender.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler scripted = ((InvokeEventHandler)(handler));
            // A fresh InvokeEventArgs is built on each call, so the slots are converted again
            // every time and a conversion failure surfaces here.
            scripted(this, new InvokeEventArgs(args));
        }
    }
}
