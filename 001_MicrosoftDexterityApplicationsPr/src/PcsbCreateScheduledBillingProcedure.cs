/*
 * Wraps one named procedure from the application dictionary so .NET code can call it with 27 typed
 * arguments and attach handlers to it. Invoke packs the values into a 27-slot argument array in a
 * fixed order, runs the procedure through WrappedScript, then copies slots 0 and 26 back into the
 * two by-reference fields. The overload taking plain values wraps them in bridge fields and
 * delegates to the field-based Invoke. FireInvokeEvent hands the argument array to each attached
 * handler as an InvokeEventArgs, which reads the same slot positions, so the order used in Invoke
 * and in that class must stay in step.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    ///DYNAMICS GP Procedure pcsbCreateScheduledBilling</summary>
    public class PcsbCreateScheduledBillingProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Single shared instance, created on the first read of _Instance and kept from then on;
        /// the private constructor leaves no other way to obtain one.
        /// </summary>
        private static PcsbCreateScheduledBillingProcedure instance;
        
        /// <summary>
        /// Adding a handler registers it with the bridge using AttachType.Before; handlers receive
        /// an InvokeEventArgs built from the argument array.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Differs from the Before event only in passing AttachType.After; removal in both events
        /// calls RemoveEventHandler with the handler alone, so no attach type is given when
        /// detaching.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private PcsbCreateScheduledBillingProcedure() {
        }
        
        /// <summary>
        /// Looks the procedure up by its name in the dictionary's procedure collection every time
        /// it is read; nothing is cached here, and each Invoke call reads it once.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["pcsbCreateScheduledBilling"];
            }
        }
        
        /// <summary>
        /// Creates the shared instance on first access and returns that same object on every later
        /// access.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcsbCreateScheduledBillingProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcsbCreateScheduledBillingProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Backing store for UserProperties; stays null until the property is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Creates an empty string-to-string dictionary on first read and returns that same
        /// dictionary afterwards. Because the wrapper is shared, entries added by one caller are
        /// seen by every other caller.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Backing store for Documentation; nothing in this class assigns it anything but the empty
        /// string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Returns an empty string rather than null; the field is filled on the first read.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Receives the argument array and one attached handler. The cast requires that handler to
        /// be this class's InvokeEventHandler; a delegate of any other type makes it throw
        /// InvalidCastException. Each call builds a new InvokeEventArgs, so the handler sees values
        /// converted from the array at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            PcsbCreateScheduledBillingProcedure.InvokeEventHandler typedHandler = ((PcsbCreateScheduledBillingProcedure.InvokeEventHandler)(handler));
            typedHandler(this, new PcsbCreateScheduledBillingProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the .NET Wrapper for pcsbCreateScheduledBilling</summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessUserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProcessType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BudgetId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaskId, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> TransactionDate, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EomTd, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BudgetElementDescription, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UofM, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> QtyBilling, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> UnitPrice, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> RevenueAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> UserDefinedDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> UserDefinedDate2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserDefinedString, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserDefinedString2, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> UserDefinedCurrency, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> UserDefinedCurrency2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NumberOfBillings, Microsoft.Dexterity.Bridge.FieldReadOnly<short> BillingCycle, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateParameter1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EomD1, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateParameter2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> EomD2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IntegerParameter, ref Microsoft.Dexterity.Bridge.Field<string> ErrorMessage) {
            // The array holds one slot for each of the 27 parameters, filled below in the same
            // order that InvokeEventArgs reads them back.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[27];
            // Slot 0 carries the status in and out. It and slot 26 are the only slots read back
            // after the call, since the other 25 parameters are read-only fields.
            arguments[0] = this.PrimitiveToArgument(SprocStatus);
            arguments[1] = this.PrimitiveToArgument(ProcessUserId);
            arguments[2] = this.PrimitiveToArgument(ProcessType);
            arguments[3] = this.PrimitiveToArgument(BudgetId);
            arguments[4] = this.PrimitiveToArgument(ProjectId);
            arguments[5] = this.PrimitiveToArgument(TaskId);
            arguments[6] = this.PrimitiveToArgument(TransactionDate);
            arguments[7] = this.PrimitiveToArgument(EomTd);
            arguments[8] = this.PrimitiveToArgument(BudgetElementDescription);
            arguments[9] = this.PrimitiveToArgument(UofM);
            arguments[10] = this.PrimitiveToArgument(QtyBilling);
            arguments[11] = this.PrimitiveToArgument(UnitPrice);
            arguments[12] = this.PrimitiveToArgument(RevenueAmt);
            arguments[13] = this.PrimitiveToArgument(UserDefinedDate);
            arguments[14] = this.PrimitiveToArgument(UserDefinedDate2);
            arguments[15] = this.PrimitiveToArgument(UserDefinedString);
            arguments[16] = this.PrimitiveToArgument(UserDefinedString2);
            arguments[17] = this.PrimitiveToArgument(UserDefinedCurrency);
            arguments[18] = this.PrimitiveToArgument(UserDefinedCurrency2);
            arguments[19] = this.PrimitiveToArgument(NumberOfBillings);
            arguments[20] = this.PrimitiveToArgument(BillingCycle);
            arguments[21] = this.PrimitiveToArgument(DateParameter1);
            arguments[22] = this.PrimitiveToArgument(EomD1);
            arguments[23] = this.PrimitiveToArgument(DateParameter2);
            arguments[24] = this.PrimitiveToArgument(EomD2);
            arguments[25] = this.PrimitiveToArgument(IntegerParameter);
            // ErrorMessage goes last, in slot 26, the index read back below.
            arguments[26] = this.PrimitiveToArgument(ErrorMessage);
            // Runs the wrapped procedure on the filled array with InvokeOptions.Normal; results
            // come back through the array slots, not as a return value.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.Normal);
            // The text left in slot 26 is written into ErrorMessage only when that field is not
            // anchored; an anchored field is not written here.
            if (!ErrorMessage.IsAnchored) {
                ErrorMessage.Value = ((string)(arguments[26].Value));
            }
            // Same copy-back for the status. If the procedure leaves 3 in slot 0 and the field is
            // not anchored, SprocStatus.Value becomes 3. The casts need slot 0 to hold a boxed int
            // and slot 26 a string; any other type there throws InvalidCastException.
            if (!SprocStatus.IsAnchored) {
                SprocStatus.Value = ((int)(arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Invoke the .NET Wrapper for pcsbCreateScheduledBilling using non-Anchored types</summary>
        public void Invoke(ref int SprocStatus, string ProcessUserId, string ProcessType, string BudgetId, string ProjectId, string TaskId, System.DateTime TransactionDate, bool EomTd, string BudgetElementDescription, string UofM, decimal QtyBilling, decimal UnitPrice, decimal RevenueAmt, System.DateTime UserDefinedDate, System.DateTime UserDefinedDate2, string UserDefinedString, string UserDefinedString2, decimal UserDefinedCurrency, decimal UserDefinedCurrency2, short NumberOfBillings, short BillingCycle, System.DateTime DateParameter1, bool EomD1, System.DateTime DateParameter2, bool EomD2, short IntegerParameter, ref string ErrorMessage) {
            // Each plain value becomes a bridge field by simple assignment, which relies on
            // conversions supplied by the bridge field types. The two by-reference values become
            // writable Field instances so the other overload can write results into them.
            Microsoft.Dexterity.Bridge.Field<int> pparam_SprocStatus = SprocStatus;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pparam_ProcessUserId = ProcessUserId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pparam_ProcessType = ProcessType;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pparam_BudgetId = BudgetId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pparam_ProjectId = ProjectId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pparam_TaskId = TaskId;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> pparam_TransactionDate = TransactionDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> pparam_EomTd = EomTd;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pparam_BudgetElementDescription = BudgetElementDescription;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pparam_UofM = UofM;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> pparam_QtyBilling = QtyBilling;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> pparam_UnitPrice = UnitPrice;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> pparam_RevenueAmt = RevenueAmt;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> pparam_UserDefinedDate = UserDefinedDate;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> pparam_UserDefinedDate2 = UserDefinedDate2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pparam_UserDefinedString = UserDefinedString;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> pparam_UserDefinedString2 = UserDefinedString2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> pparam_UserDefinedCurrency = UserDefinedCurrency;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> pparam_UserDefinedCurrency2 = UserDefinedCurrency2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> pparam_NumberOfBillings = NumberOfBillings;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> pparam_BillingCycle = BillingCycle;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> pparam_DateParameter1 = DateParameter1;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> pparam_EomD1 = EomD1;
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> pparam_DateParameter2 = DateParameter2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> pparam_EomD2 = EomD2;
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> pparam_IntegerParameter = IntegerParameter;
            // ErrorMessage, like SprocStatus, is wrapped in a writable Field so it can be passed
            // by reference.
            Microsoft.Dexterity.Bridge.Field<string> pparam_ErrorMessage = ErrorMessage;
            // Delegates to the field-based overload, which fills the argument array, runs the
            // procedure and updates the two writable fields.
            this.Invoke(ref pparam_SprocStatus, pparam_ProcessUserId, pparam_ProcessType, pparam_BudgetId, pparam_ProjectId, pparam_TaskId, pparam_TransactionDate, pparam_EomTd, pparam_BudgetElementDescription, pparam_UofM, pparam_QtyBilling, pparam_UnitPrice, pparam_RevenueAmt, pparam_UserDefinedDate, pparam_UserDefinedDate2, pparam_UserDefinedString, pparam_UserDefinedString2, pparam_UserDefinedCurrency, pparam_UserDefinedCurrency2, pparam_NumberOfBillings, pparam_BillingCycle, pparam_DateParameter1, pparam_EomD1, pparam_DateParameter2, pparam_EomD2, pparam_IntegerParameter, ref pparam_ErrorMessage);
            // Copies results back into the caller's variables. For example, a status of 0 before
            // the call and 3 after it leaves SprocStatus equal to 3 here; ErrorMessage is copied
            // the same way.
            SprocStatus = pparam_SprocStatus;
            ErrorMessage = pparam_ErrorMessage;
        }
        
        /// <summary>
        /// Snapshot of the 27 argument values handed to Before and After handlers, converted once
        /// in the constructor. Only the first and last parameters can be changed, through setters
        /// that also write into the underlying argument array.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Cached copies of the slots, one field per parameter in slot order, from _SprocStatus
            /// at slot 0 to _ErrorMessage at slot 26.
            /// </summary>
            private int _SprocStatus;
            
            private string _ProcessUserId;
            
            private string _ProcessType;
            
            private string _BudgetId;
            
            private string _ProjectId;
            
            private string _TaskId;
            
            private System.DateTime _TransactionDate;
            
            private bool _EomTd;
            
            private string _BudgetElementDescription;
            
            private string _UofM;
            
            private decimal _QtyBilling;
            
            private decimal _UnitPrice;
            
            private decimal _RevenueAmt;
            
            private System.DateTime _UserDefinedDate;
            
            private System.DateTime _UserDefinedDate2;
            
            private string _UserDefinedString;
            
            private string _UserDefinedString2;
            
            private decimal _UserDefinedCurrency;
            
            private decimal _UserDefinedCurrency2;
            
            private short _NumberOfBillings;
            
            private short _BillingCycle;
            
            private System.DateTime _DateParameter1;
            
            private bool _EomD1;
            
            private System.DateTime _DateParameter2;
            
            private bool _EomD2;
            
            private short _IntegerParameter;
            
            private string _ErrorMessage;
            
            /// <summary>
            /// Converts every slot to its parameter's type with Convert.ChangeType. A null slot
            /// fails for the value-type parameters (int, DateTime, bool, decimal, short), while
            /// string slots accept null. Because the values are copied here, the read-only getters
            /// keep returning them even if the array changes later.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Slot 0 becomes the status. The indexes here must match those Invoke used when
                // filling the array, or each property would report a neighbouring parameter.
                this._SprocStatus = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
                this._ProcessUserId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._ProcessType = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._BudgetId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._ProjectId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._TaskId = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._TransactionDate = ((System.DateTime)(System.Convert.ChangeType(args[6].Value, typeof(System.DateTime))));
                this._EomTd = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                this._BudgetElementDescription = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._UofM = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._QtyBilling = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._UnitPrice = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
                this._RevenueAmt = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._UserDefinedDate = ((System.DateTime)(System.Convert.ChangeType(args[13].Value, typeof(System.DateTime))));
                this._UserDefinedDate2 = ((System.DateTime)(System.Convert.ChangeType(args[14].Value, typeof(System.DateTime))));
                this._UserDefinedString = ((string)(System.Convert.ChangeType(args[15].Value, typeof(string))));
                this._UserDefinedString2 = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                this._UserDefinedCurrency = ((decimal)(System.Convert.ChangeType(args[17].Value, typeof(decimal))));
                this._UserDefinedCurrency2 = ((decimal)(System.Convert.ChangeType(args[18].Value, typeof(decimal))));
                this._NumberOfBillings = ((short)(System.Convert.ChangeType(args[19].Value, typeof(short))));
                this._BillingCycle = ((short)(System.Convert.ChangeType(args[20].Value, typeof(short))));
                this._DateParameter1 = ((System.DateTime)(System.Convert.ChangeType(args[21].Value, typeof(System.DateTime))));
                this._EomD1 = ((bool)(System.Convert.ChangeType(args[22].Value, typeof(bool))));
                this._DateParameter2 = ((System.DateTime)(System.Convert.ChangeType(args[23].Value, typeof(System.DateTime))));
                this._EomD2 = ((bool)(System.Convert.ChangeType(args[24].Value, typeof(bool))));
                this._IntegerParameter = ((short)(System.Convert.ChangeType(args[25].Value, typeof(short))));
                // Slot 26, the last one, becomes the error message exposed by inoutParam27.
                this._ErrorMessage = ((string)(System.Convert.ChangeType(args[26].Value, typeof(string))));
            }
            
            /// <summary>
            /// Property names count parameters from 1 while slots start at 0, so inoutParam1 is
            /// slot 0 and inParamN is slot N - 1. For example, inParam11 returns the value read
            /// from slot 10, the billing quantity.
            /// </summary>
            public virtual int inoutParam1 {
                get {
                    return this._SprocStatus;
                }
                set {
                    this._SprocStatus = value;
                    // Writes the new status into the base class's argument array as well as the
                    // cached copy, so the change is carried in the array and not only in this
                    // object.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// The in parameters expose getters only, so a handler can read them but not change
            /// them through this class.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._ProcessUserId;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._ProcessType;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._BudgetId;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._ProjectId;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._TaskId;
                }
            }
            
            public virtual System.DateTime inParam7 {
                get {
                    return this._TransactionDate;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._EomTd;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._BudgetElementDescription;
                }
            }
            
            public virtual string inParam10 {
                get {
                    return this._UofM;
                }
            }
            
            /// <summary>
            /// Slot 10. The three numeric amounts follow in slots 10, 11 and 12 as inParam11 to
            /// inParam13.
            /// </summary>
            public virtual decimal inParam11 {
                get {
                    return this._QtyBilling;
                }
            }
            
            public virtual decimal inParam12 {
                get {
                    return this._UnitPrice;
                }
            }
            
            public virtual decimal inParam13 {
                get {
                    return this._RevenueAmt;
                }
            }
            
            public virtual System.DateTime inParam14 {
                get {
                    return this._UserDefinedDate;
                }
            }
            
            public virtual System.DateTime inParam15 {
                get {
                    return this._UserDefinedDate2;
                }
            }
            
            public virtual string inParam16 {
                get {
                    return this._UserDefinedString;
                }
            }
            
            public virtual string inParam17 {
                get {
                    return this._UserDefinedString2;
                }
            }
            
            public virtual decimal inParam18 {
                get {
                    return this._UserDefinedCurrency;
                }
            }
            
            public virtual decimal inParam19 {
                get {
                    return this._UserDefinedCurrency2;
                }
            }
            
            public virtual short inParam20 {
                get {
                    return this._NumberOfBillings;
                }
            }
            
            public virtual short inParam21 {
                get {
                    return this._BillingCycle;
                }
            }
            
            public virtual System.DateTime inParam22 {
                get {
                    return this._DateParameter1;
                }
            }
            
            public virtual bool inParam23 {
                get {
                    return this._EomD1;
                }
            }
            
            public virtual System.DateTime inParam24 {
                get {
                    return this._DateParameter2;
                }
            }
            
            public virtual bool inParam25 {
                get {
                    return this._EomD2;
                }
            }
            
            public virtual short inParam26 {
                get {
                    return this._IntegerParameter;
                }
            }
            
            /// <summary>
            /// Second of the two writable parameters, mapped to slot 26.
            /// </summary>
            public virtual string inoutParam27 {
                get {
                    return this._ErrorMessage;
                }
                set {
                    this._ErrorMessage = value;
                    // Like inoutParam1, updates both the cached string and argument slot 26, the
                    // same index Invoke reads back into ErrorMessage after the procedure returns.
                    this._arguments[26].Value = value;
                }
            }
        }
        /// <summary>
        /// Signature for Before and After handlers: sender is the wrapper passed by
        /// FireInvokeEvent, and e carries the converted arguments.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, PcsbCreateScheduledBillingProcedure.InvokeEventArgs e);
    }
}
