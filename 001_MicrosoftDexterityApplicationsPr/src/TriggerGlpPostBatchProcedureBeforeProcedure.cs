/*
 * Wraps one named Dexterity procedure so .NET code can call it directly or attach handlers that
 * run before or after its base code. Callers reach the object through _Instance, which creates it
 * lazily; WrappedScript looks the script up by name each time it is read. The field-typed Invoke
 * packs 24 parameters into an Argument array in the script's parameter order and runs the script.
 * It then copies the four in/out slots (0, 7, 8 and 23) back into non-anchored fields. The
 * primitive Invoke wraps plain values in fields, calls the field-typed overload and unwraps the
 * results. Handlers receive an InvokeEventArgs that snapshots every slot, and setters on its
 * in/out properties write back into the argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Procedure Trigger_glpPostBatch_procedure_before
    /// </summary>
    public class TriggerGlpPostBatchProcedureBeforeProcedure : ProcedureBase
    {

        /// <summary>
        /// Registers an event handler to be invoked before the procedure's base code.
        /// <para>
        /// Use the AttachType property on the passed ProcedureEventArgs to determine if the base code has already been invoked.
        /// </para>
        /// <para>
        /// The event arguments passed to include pre- and post-processing.
        /// </para>
        /// <para>
        /// When the script has been successfully invoked the post-processing arguments will be populated.
        /// </para>
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        /// <summary>
        /// Registers an event handler to be invoked after the procedure's base code.
        /// <para>
        /// Use the AttachType property on the passed ProcedureEventArgs to determine if the base code has already been invoked.
        /// </para>
        /// <para>
        /// The event arguments passed to include pre- and post-processing.
        /// </para>
        /// <para>
        /// When the script has been successfully invoked the post-processing arguments will be populated.
        /// </para>
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Private, so the only way the shown code creates an instance is the _Instance getter.
        /// </summary>
        TriggerGlpPostBatchProcedureBeforeProcedure()
            : base() {
        }

        /// <summary>
        /// The wrapped Dexterity script.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Trigger_glpPostBatch_procedure_before"]; } }

        /// <summary>
        /// Holds the single instance; it stays null until _Instance is first read.
        /// </summary>
        private static TriggerGlpPostBatchProcedureBeforeProcedure instance;

        /// <summary>
        /// There is one instance created per Dexterity procedure. 
        /// Dexterity procedures can be overloaded. 
        /// Overloaded procedures are instanced as a single class. 
        /// Invoke with the desired parameters to call a specific overload.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TriggerGlpPostBatchProcedureBeforeProcedure _Instance {
            get {
                // Creates the instance only on the first read; every later read returns the same
                // object, so event handlers and user properties attached to it are shared by all
                // callers.
                if (instance == null)
                    instance = new TriggerGlpPostBatchProcedureBeforeProcedure();
                return instance;
            }
        }

        /// <summary>
        /// A collection of stored user defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first access so the getter never returns null and callers can add
                // entries straight away; because only one instance exists, every caller sees the
                // same entries.
                if (this.userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> newUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = newUserProperties;
                }
                return this.userProperties;
            }
        }
      
        /// <summary>
        /// Backing store for UserProperties; it stays null until the getter first runs.
        /// </summary>
        System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Public documentation.
        /// </summary>
        public string Documentation {
            get {
                // Replaces null with an empty string so callers always get a non-null value;
                // nothing in the shown code assigns any other value.
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        string documentation;
        #region Invoke Methods
        /// <summary>
        /// Invoke the procedure with overloads and events if attached.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal are of this
            // delegate type; a delegate of any other type would make this cast throw
            // InvalidCastException.
            InvokeEventHandler handlerT = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs is built from the current array for each handler call. If an
            // earlier handler changed a slot through a setter, the snapshot taken for the next
            // handler already contains the new value.
            handlerT(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the Dexterity procedure directly with no event handlers or overloads.
        /// Strongly typed fields are accepted.
        /// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> OSqlReturnStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IISqlSessionId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICBatchSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICBatchNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICTransactionSource, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ISTransactionType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICUserId, ref Microsoft.Dexterity.Bridge.Field<bool> ITPrinting, ref Microsoft.Dexterity.Bridge.Field<bool> ITPosting, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ISWindowType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICCompanyName, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ISCompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICFuncCurrencyId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ISFuncCurrencyIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ISFuncDecimalPlaces, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ITMcRegistered, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ITMcReport, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ITIcRegistered, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICIntercompanyId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ICProduct, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ITMdaRegistered, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ITCalculateGlTaxes, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ITUseTaxPeriods, ref Microsoft.Dexterity.Bridge.Field<int> OSqlErrorState)
		{
			// The length must equal the script's parameter count, and each index must match the
			// index InvokeEventArgs reads. Shifting one slot would feed every later value into the
			// wrong parameter.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[24];
			// Slot 0 is in/out: its current value goes in, and the result is copied back after the
			// call.
			args[0] = PrimitiveToArgument<int>(OSqlReturnStatus);
			args[1] = PrimitiveToArgument<int>(IISqlSessionId);
			args[2] = PrimitiveToArgument<string>(ICBatchSource);
			args[3] = PrimitiveToArgument<string>(ICBatchNumber);
			args[4] = PrimitiveToArgument<string>(ICTransactionSource);
			args[5] = PrimitiveToArgument<short>(ISTransactionType);
			args[6] = PrimitiveToArgument<string>(ICUserId);
			// Slots 7 and 8 are the two in/out flags; both are copied back after the script
			// returns.
			args[7] = PrimitiveToArgument<bool>(ITPrinting);
			args[8] = PrimitiveToArgument<bool>(ITPosting);
			args[9] = PrimitiveToArgument<short>(ISWindowType);
			args[10] = PrimitiveToArgument<string>(ICCompanyName);
			args[11] = PrimitiveToArgument<short>(ISCompanyId);
			args[12] = PrimitiveToArgument<string>(ICFuncCurrencyId);
			args[13] = PrimitiveToArgument<short>(ISFuncCurrencyIndex);
			args[14] = PrimitiveToArgument<short>(ISFuncDecimalPlaces);
			args[15] = PrimitiveToArgument<bool>(ITMcRegistered);
			args[16] = PrimitiveToArgument<bool>(ITMcReport);
			args[17] = PrimitiveToArgument<bool>(ITIcRegistered);
			args[18] = PrimitiveToArgument<string>(ICIntercompanyId);
			args[19] = PrimitiveToArgument<string>(ICProduct);
			args[20] = PrimitiveToArgument<bool>(ITMdaRegistered);
			args[21] = PrimitiveToArgument<bool>(ITCalculateGlTaxes);
			args[22] = PrimitiveToArgument<bool>(ITUseTaxPeriods);
			// Slot 23 is the output; the primitive overload sends 0 here because an out value has
			// nothing to pass in.
			args[23] = PrimitiveToArgument<int>(OSqlErrorState);
			// The script writes its results into the Value of the Argument objects in args, which
			// is why the copy-back below reads from args and not from the fields themselves.
			WrappedScript.Invoke(args);
            // Anchored fields are skipped; only non-anchored ones take the returned value. For
            // example, if the script leaves 5 in args[23] and the field is not anchored,
            // OSqlErrorState.Value becomes 5.
            if (!OSqlErrorState.IsAnchored)
                OSqlErrorState.Value = (int)args[23].Value;
            // Each copy-back is independent, so their order does not matter; slot 8 returns to
            // ITPosting.
            if (!ITPosting.IsAnchored)
                ITPosting.Value = (bool)args[8].Value;
            // Slot 7 returns to ITPrinting, using the same anchored check.
            if (!ITPrinting.IsAnchored)
                ITPrinting.Value = (bool)args[7].Value;
            // Slot 0 returns to OSqlReturnStatus; the cast assumes the script left an int in that
            // slot.
            if (!OSqlReturnStatus.IsAnchored)
                OSqlReturnStatus.Value = (int)args[0].Value;
			return;
		}
        
        /// <summary>
        /// Invoke the Dexterity procedure directly with no event handlers or overloads.
        /// C# primitive types are accepted for any field type.
        /// </summary>
		public void Invoke(ref int OSqlReturnStatus, int IISqlSessionId, string ICBatchSource, string ICBatchNumber, string ICTransactionSource, short ISTransactionType, string ICUserId, ref bool ITPrinting, ref bool ITPosting, short ISWindowType, string ICCompanyName, short ISCompanyId, string ICFuncCurrencyId, short ISFuncCurrencyIndex, short ISFuncDecimalPlaces, bool ITMcRegistered, bool ITMcReport, bool ITIcRegistered, string ICIntercompanyId, string ICProduct, bool ITMdaRegistered, bool ITCalculateGlTaxes, bool ITUseTaxPeriods, out int OSqlErrorState)
		{
			// The bridge field types convert from plain values, and a ref argument needs a
			// variable of the exact field type. That is why every parameter is first copied into a
			// local of the type the other overload expects.
			Microsoft.Dexterity.Bridge.Field<int> arg_OSqlReturnStatus = OSqlReturnStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> arg_IISqlSessionId = IISqlSessionId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg_ICBatchSource = ICBatchSource;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg_ICBatchNumber = ICBatchNumber;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg_ICTransactionSource = ICTransactionSource;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg_ISTransactionType = ISTransactionType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg_ICUserId = ICUserId;
			// The current values of ref parameters are carried in, so the script sees what the
			// caller passed.
			Microsoft.Dexterity.Bridge.Field<bool> arg_ITPrinting = ITPrinting;
			Microsoft.Dexterity.Bridge.Field<bool> arg_ITPosting = ITPosting;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg_ISWindowType = ISWindowType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg_ICCompanyName = ICCompanyName;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg_ISCompanyId = ISCompanyId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg_ICFuncCurrencyId = ICFuncCurrencyId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg_ISFuncCurrencyIndex = ISFuncCurrencyIndex;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> arg_ISFuncDecimalPlaces = ISFuncDecimalPlaces;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> arg_ITMcRegistered = ITMcRegistered;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> arg_ITMcReport = ITMcReport;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> arg_ITIcRegistered = ITIcRegistered;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg_ICIntercompanyId = ICIntercompanyId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> arg_ICProduct = ICProduct;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> arg_ITMdaRegistered = ITMdaRegistered;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> arg_ITCalculateGlTaxes = ITCalculateGlTaxes;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> arg_ITUseTaxPeriods = ITUseTaxPeriods;
			// An out parameter cannot be read before it is assigned, so the field starts at 0
			// rather than at the caller's value.
			Microsoft.Dexterity.Bridge.Field<int> arg_OSqlErrorState = 0;
			// Delegates all packing, invocation and copy-back to the field-typed overload, so both
			// overloads share one argument layout.
			Invoke(ref arg_OSqlReturnStatus, arg_IISqlSessionId, arg_ICBatchSource, arg_ICBatchNumber, arg_ICTransactionSource, arg_ISTransactionType, arg_ICUserId, ref arg_ITPrinting, ref arg_ITPosting, arg_ISWindowType, arg_ICCompanyName, arg_ISCompanyId, arg_ICFuncCurrencyId, arg_ISFuncCurrencyIndex, arg_ISFuncDecimalPlaces, arg_ITMcRegistered, arg_ITMcReport, arg_ITIcRegistered, arg_ICIntercompanyId, arg_ICProduct, arg_ITMdaRegistered, arg_ITCalculateGlTaxes, arg_ITUseTaxPeriods, ref arg_OSqlErrorState);
			// Converts the field back to a plain value. Only the four in/out and out parameters
			// are written back; the inputs are discarded.
			OSqlReturnStatus = arg_OSqlReturnStatus;
			ITPrinting = arg_ITPrinting;
			ITPosting = arg_ITPosting;
			// The out parameter is always assigned, as C# requires, even if the script never
			// changed slot 23.
			OSqlErrorState = arg_OSqlErrorState;
			return;
		}

		#endregion

        #region Invoke Event Handler
        /// <summary>
        /// Invoke event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Invoke event arguments.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Every slot is converted with Convert.ChangeType. A boxed int 3 in a short slot
            /// becomes (short)3, while a null in a value-type slot throws InvalidCastException and
            /// a null in a string slot gives null.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                // Snapshot values are taken once here; later writes to the array by other code are
                // not reflected in these fields.
                _OSqlReturnStatus = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _IISqlSessionId = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _ICBatchSource = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _ICBatchNumber = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _ICTransactionSource = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _ISTransactionType = (short)Convert.ChangeType(args[5].Value, typeof(short));
                _ICUserId = (string)Convert.ChangeType(args[6].Value, typeof(string));
                _ITPrinting = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                _ITPosting = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
                _ISWindowType = (short)Convert.ChangeType(args[9].Value, typeof(short));
                _ICCompanyName = (string)Convert.ChangeType(args[10].Value, typeof(string));
                _ISCompanyId = (short)Convert.ChangeType(args[11].Value, typeof(short));
                _ICFuncCurrencyId = (string)Convert.ChangeType(args[12].Value, typeof(string));
                _ISFuncCurrencyIndex = (short)Convert.ChangeType(args[13].Value, typeof(short));
                _ISFuncDecimalPlaces = (short)Convert.ChangeType(args[14].Value, typeof(short));
                _ITMcRegistered = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
                _ITMcReport = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
                _ITIcRegistered = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
                _ICIntercompanyId = (string)Convert.ChangeType(args[18].Value, typeof(string));
                _ICProduct = (string)Convert.ChangeType(args[19].Value, typeof(string));
                _ITMdaRegistered = (bool)Convert.ChangeType(args[20].Value, typeof(bool));
                _ITCalculateGlTaxes = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
                _ITUseTaxPeriods = (bool)Convert.ChangeType(args[22].Value, typeof(bool));
                // In a handler that runs before the base code, this holds whatever was sent in,
                // which is 0 when called through the primitive overload.
                _OSqlErrorState = (int)Convert.ChangeType(args[23].Value, typeof(int));
            }
            
            /// <summary>
            /// Procedure parameter OSqlReturnStatus.
            /// </summary>
            public virtual int inoutParam1 { 
                get { return _OSqlReturnStatus; }
                // Updates both the cached value and argument slot 0, so the getter and the array
                // stay equal after a handler changes the value.
                set {
                    _OSqlReturnStatus = value; 
                    _arguments[0].Value = value;
                } 
            }
            /// <summary>
            /// Cached value of slot 0, returned by inoutParam1.
            /// </summary>
            private int _OSqlReturnStatus;

            /// <summary>
            /// Procedure parameter IISqlSessionId.
            /// </summary>
            public virtual int inParam2 { 
                // Input parameters have no setter, so a handler cannot change them through this
                // object.
                get { return _IISqlSessionId; }
            }
            private int _IISqlSessionId;

            /// <summary>
            /// Procedure parameter ICBatchSource.
            /// </summary>
            public virtual string inParam3 { 
                get { return _ICBatchSource; }
            }
            /// <summary>
            /// Cached value of slot 2; a null string in that slot stays null here.
            /// </summary>
            private string _ICBatchSource;

            /// <summary>
            /// Procedure parameter ICBatchNumber.
            /// </summary>
            public virtual string inParam4 { 
                get { return _ICBatchNumber; }
            }
            private string _ICBatchNumber;

            /// <summary>
            /// Procedure parameter ICTransactionSource.
            /// </summary>
            public virtual string inParam5 { 
                get { return _ICTransactionSource; }
            }
            private string _ICTransactionSource;

            /// <summary>
            /// Procedure parameter ISTransactionType.
            /// </summary>
            public virtual short inParam6 { 
                get { return _ISTransactionType; }
            }
            /// <summary>
            /// Cached value of slot 5, converted to short.
            /// </summary>
            private short _ISTransactionType;

            /// <summary>
            /// Procedure parameter ICUserId.
            /// </summary>
            public virtual string inParam7 { 
                get { return _ICUserId; }
            }
            private string _ICUserId;

            /// <summary>
            /// Procedure parameter ITPrinting.
            /// </summary>
            public virtual bool inoutParam8 { 
                get { return _ITPrinting; }
                // Property numbers are array index plus one: inoutParam8 reads and writes slot 7.
                set {
                    _ITPrinting = value; 
                    _arguments[7].Value = value;
                } 
            }
            private bool _ITPrinting;

            /// <summary>
            /// Procedure parameter ITPosting.
            /// </summary>
            public virtual bool inoutParam9 { 
                get { return _ITPosting; }
                // Writes slot 8, keeping the cached flag and the argument equal.
                set {
                    _ITPosting = value; 
                    _arguments[8].Value = value;
                } 
            }
            private bool _ITPosting;

            /// <summary>
            /// Procedure parameter ISWindowType.
            /// </summary>
            public virtual short inParam10 { 
                // Slot 9 is read-only in this class, like every slot other than 0, 7, 8 and 23.
                get { return _ISWindowType; }
            }
            private short _ISWindowType;

            /// <summary>
            /// Procedure parameter ICCompanyName.
            /// </summary>
            public virtual string inParam11 { 
                get { return _ICCompanyName; }
            }
            private string _ICCompanyName;

            /// <summary>
            /// Procedure parameter ISCompanyId.
            /// </summary>
            public virtual short inParam12 { 
                get { return _ISCompanyId; }
            }
            /// <summary>
            /// Cached value of slot 11, converted to short.
            /// </summary>
            private short _ISCompanyId;

            /// <summary>
            /// Procedure parameter ICFuncCurrencyId.
            /// </summary>
            public virtual string inParam13 { 
                get { return _ICFuncCurrencyId; }
            }
            private string _ICFuncCurrencyId;

            /// <summary>
            /// Procedure parameter ISFuncCurrencyIndex.
            /// </summary>
            public virtual short inParam14 { 
                get { return _ISFuncCurrencyIndex; }
            }
            private short _ISFuncCurrencyIndex;

            /// <summary>
            /// Procedure parameter ISFuncDecimalPlaces.
            /// </summary>
            public virtual short inParam15 { 
                get { return _ISFuncDecimalPlaces; }
            }
            /// <summary>
            /// Cached value of slot 14, converted to short.
            /// </summary>
            private short _ISFuncDecimalPlaces;

            /// <summary>
            /// Procedure parameter ITMcRegistered.
            /// </summary>
            public virtual bool inParam16 { 
                get { return _ITMcRegistered; }
            }
            private bool _ITMcRegistered;

            /// <summary>
            /// Procedure parameter ITMcReport.
            /// </summary>
            public virtual bool inParam17 { 
                get { return _ITMcReport; }
            }
            private bool _ITMcReport;

            /// <summary>
            /// Procedure parameter ITIcRegistered.
            /// </summary>
            public virtual bool inParam18 { 
                get { return _ITIcRegistered; }
            }
            /// <summary>
            /// Cached value of slot 17, converted to bool.
            /// </summary>
            private bool _ITIcRegistered;

            /// <summary>
            /// Procedure parameter ICIntercompanyId.
            /// </summary>
            public virtual string inParam19 { 
                get { return _ICIntercompanyId; }
            }
            private string _ICIntercompanyId;

            /// <summary>
            /// Procedure parameter ICProduct.
            /// </summary>
            public virtual string inParam20 { 
                get { return _ICProduct; }
            }
            /// <summary>
            /// Cached value of slot 19; a null in that slot stays null here.
            /// </summary>
            private string _ICProduct;

            /// <summary>
            /// Procedure parameter ITMdaRegistered.
            /// </summary>
            public virtual bool inParam21 { 
                get { return _ITMdaRegistered; }
            }
            private bool _ITMdaRegistered;

            /// <summary>
            /// Procedure parameter ITCalculateGlTaxes.
            /// </summary>
            public virtual bool inParam22 { 
                get { return _ITCalculateGlTaxes; }
            }
            /// <summary>
            /// Cached value of slot 21, converted to bool.
            /// </summary>
            private bool _ITCalculateGlTaxes;

            /// <summary>
            /// Procedure parameter ITUseTaxPeriods.
            /// </summary>
            public virtual bool inParam23 { 
                get { return _ITUseTaxPeriods; }
            }
            /// <summary>
            /// Cached value of slot 22, the last input parameter.
            /// </summary>
            private bool _ITUseTaxPeriods;

            /// <summary>
            /// Procedure parameter OSqlErrorState.
            /// </summary>
            public virtual int outParam24 { 
                get { return _OSqlErrorState; }
                // Lets a handler set the out value. The write goes into slot 23, which is the slot
                // the field-typed Invoke copies back after the script runs.
                set {
                    _OSqlErrorState = value; 
                    _arguments[23].Value = value;
                } 
            }
            /// <summary>
            /// Cached value of slot 23, returned by outParam24.
            /// </summary>
            private int _OSqlErrorState;

        }
        #endregion

    }
}
