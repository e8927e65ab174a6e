using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// The pcGetPayCodeRates procedure.<br/>
	/// </summary>
	public class PcGetPayCodeRatesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		#region Singleton Implementation
		/// <summary>
		/// Returns the singleton instance of pcGetPayCodeRatesProcedure.
		/// </summary>
		private static PcGetPayCodeRatesProcedure instance;

		/// <summary>
		/// Private constructor prevents instantiation without access to the singleton accessor.
		/// </summary>
		private PcGetPayCodeRatesProcedure() {}

		/// <summary>
		/// The underlying wrapped script which implements this procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return root.Dictionary.Procedures["pcGetPayCodeRates"];
			}
		}

		[System.CLSCompliant(false)]
		public static PcGetPayCodeRatesProcedure _Instance {
			get {
				if (instance == null) {
					instance = new PcGetPayCodeRatesProcedure();
				}
				return instance;
			}
		}

		#endregion
		#region ICallable Implementation
		/// <summary>
		/// Arbitrary properties attached to the current procedure.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// Documentation / remarks from the DevTools.
		/// </summary>
		public string Documentation {
			get {
				if (this.documentation == null) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		private string documentation;

		#endregion
		#region Implementation

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler tHandler = (InvokeEventHandler)handler;
			tHandler(this, new InvokeEventArgs(args));
		}
		#endregion
		#region Public Events
		/// <summary>
		/// Encapsulates the method that is attached to the pcGetPayCodeRates procedure.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			/// <summary>
			/// The SprocStatus in-out parameter.
			/// </summary>
			private int _SprocStatus;

			/// <summary>
			/// The UserId in parameter.
			/// </summary>
			private string _UserId;

			/// <summary>
			/// The EmployeeClass in parameter.
			/// </summary>
			private string _EmployeeClass;

			/// <summary>
			/// The PayCodeType in parameter.
			/// </summary>
			private short _PayCodeType;

			/// <summary>
			/// The PayCodeId in parameter.
			/// </summary>
			private string _PayCodeId;

			/// <summary>
			/// The ProjectId in parameter.
			/// </summary>
			private string _ProjectId;

			/// <summary>
			/// The TaskId in parameter.
			/// </summary>
			private string _TaskId;

			/// <summary>
			/// The TransactionDate in parameter.
			/// </summary>
			private DateTime _TransactionDate;

			/// <summary>
			/// The DateSearchDirectionFuture in parameter.
			/// </summary>
			private Boolean _DateSearchDirectionFuture;

			/// <summary>
			/// The CostRate in-out parameter.
			/// </summary>
			private decimal _CostRate;

			/// <summary>
			/// The BillingRate in-out parameter.
			/// </summary>
			private decimal _BillingRate;

			/// <summary>
			/// The MarkupPercent in-out parameter.
			/// </summary>
			private decimal _MarkupPercent;

			/// <summary>
			/// The UseMarkup in-out parameter.
			/// </summary>
			private Boolean _UseMarkup;

			/// <summary>
			/// The Editable in-out parameter.
			/// </summary>
			private Boolean _Editable;

			/// <summary>
			/// The EffectiveDate in-out parameter.
			/// </summary>
			private DateTime _EffectiveDate;

			/// <summary>
			/// The ValidRate in-out parameter.
			/// </summary>
			private Boolean _ValidRate;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				_SprocStatus = (System.Int32)Convert.ChangeType(args[0].Value, typeof(System.Int32));
				_UserId = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_EmployeeClass = (System.String)Convert.ChangeType(args[2].Value, typeof(System.String));
				_PayCodeType = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
				_PayCodeId = (System.String)Convert.ChangeType(args[4].Value, typeof(System.String));
				_ProjectId = (System.String)Convert.ChangeType(args[5].Value, typeof(System.String));
				_TaskId = (System.String)Convert.ChangeType(args[6].Value, typeof(System.String));
				_TransactionDate = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
				_DateSearchDirectionFuture = (System.Boolean)Convert.ChangeType(args[8].Value, typeof(System.Boolean));
				_CostRate = (System.Decimal)Convert.ChangeType(args[9].Value, typeof(System.Decimal));
				_BillingRate = (System.Decimal)Convert.ChangeType(args[10].Value, typeof(System.Decimal));
				_MarkupPercent = (System.Decimal)Convert.ChangeType(args[11].Value, typeof(System.Decimal));
				_UseMarkup = (System.Boolean)Convert.ChangeType(args[12].Value, typeof(System.Boolean));
				_Editable = (System.Boolean)Convert.ChangeType(args[13].Value, typeof(System.Boolean));
				_EffectiveDate = (DateTime)Convert.ChangeType(args[14].Value, typeof(DateTime));
				_ValidRate = (System.Boolean)Convert.ChangeType(args[15].Value, typeof(System.Boolean));
			}

			public virtual int inoutParam1 {
				get {
					return _SprocStatus;
				}
				set {
					_SprocStatus = value;
					_arguments[0].Value = value;
				}
			}

			public virtual string inParam2 {
				get {
					return _UserId;
				}
			}

			public virtual string inParam3 {
				get {
					return _EmployeeClass;
				}
			}

			public virtual short inParam4 {
				get {
					return _PayCodeType;
				}
			}

			public virtual string inParam5 {
				get {
					return _PayCodeId;
				}
			}

			public virtual string inParam6 {
				get {
					return _ProjectId;
				}
			}

			public virtual string inParam7 {
				get {
					return _TaskId;
				}
			}

			public virtual DateTime inParam8 {
				get {
					return _TransactionDate;
				}
			}

			public virtual bool inParam9 {
				get {
					return _DateSearchDirectionFuture;
				}
			}

			public virtual decimal inoutParam10 {
				get {
					return _CostRate;
				}
				set {
					_CostRate = value;
					_arguments[9].Value = value;
				}
			}

			public virtual decimal inoutParam11 {
				get {
					return _BillingRate;
				}
				set {
					_BillingRate = value;
					_arguments[10].Value = value;
				}
			}

			public virtual decimal inoutParam12 {
				get {
					return _MarkupPercent;
				}
				set {
					_MarkupPercent = value;
					_arguments[11].Value = value;
				}
			}

			public virtual bool inoutParam13 {
				get {
					return _UseMarkup;
				}
				set {
					_UseMarkup = value;
					_arguments[12].Value = value;
				}
			}

			public virtual bool inoutParam14 {
				get {
					return _Editable;
				}
				set {
					_Editable = value;
					_arguments[13].Value = value;
				}
			}

			public virtual DateTime inoutParam15 {
				get {
					return _EffectiveDate;
				}
				set {
					_EffectiveDate = value;
					_arguments[14].Value = value;
				}
			}

			public virtual bool inoutParam16 {
				get {
					return _ValidRate;
				}
				set {
					_ValidRate = value;
					_arguments[15].Value = value;
				}
			}

		}

		/// <summary>
		/// Represents the method that handles "Invoke" events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Attach events here to be invoked before the original body of the pcGetPayCodeRates procedure.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Attach events here to be invoked after the original body of the pcGetPayCodeRates procedure.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		#endregion
		#region Public API Properties
		#endregion
		#region Public API Methods
		/// <summary>
		/// Calls the pcGetPayCodeRates procedure.
		/// </summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<int> SprocStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> EmployeeClass, FieldReadOnly<Int16> PayCodeType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> PayCodeId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectId, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaskId, FieldReadOnly<DateTime> TransactionDate, FieldReadOnly<Boolean> DateSearchDirectionFuture, ref Microsoft.Dexterity.Bridge.Field<decimal> CostRate, ref Microsoft.Dexterity.Bridge.Field<decimal> BillingRate, ref Microsoft.Dexterity.Bridge.Field<decimal> MarkupPercent, ref Microsoft.Dexterity.Bridge.Field<bool> UseMarkup, ref Microsoft.Dexterity.Bridge.Field<bool> Editable, ref Microsoft.Dexterity.Bridge.Field<DateTime> EffectiveDate, ref Microsoft.Dexterity.Bridge.Field<bool> ValidRate) {
			Argument[] args = new Microsoft.Dexterity.Bridge.Argument[16];
			args[0] = PrimitiveToArgument<int>(SprocStatus);
			args[1] = PrimitiveToArgument<string>(UserId);
			args[2] = PrimitiveToArgument<string>(EmployeeClass);
			args[3] = PrimitiveToArgument<Int16>(PayCodeType);
			args[4] = PrimitiveToArgument<string>(PayCodeId);
			args[5] = PrimitiveToArgument<string>(ProjectId);
			args[6] = PrimitiveToArgument<string>(TaskId);
			args[7] = PrimitiveToArgument<DateTime>(TransactionDate);
			args[8] = PrimitiveToArgument<Boolean>(DateSearchDirectionFuture);
			args[9] = PrimitiveToArgument<decimal>(CostRate);
			args[10] = PrimitiveToArgument<decimal>(BillingRate);
			args[11] = PrimitiveToArgument<decimal>(MarkupPercent);
			args[12] = PrimitiveToArgument<bool>(UseMarkup);
			args[13] = PrimitiveToArgument<bool>(Editable);
			args[14] = PrimitiveToArgument<DateTime>(EffectiveDate);
			args[15] = PrimitiveToArgument<bool>(ValidRate);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!ValidRate.IsAnchored) {
				ValidRate.Value = (Boolean)args[15].Value;
			}
			if (!EffectiveDate.IsAnchored) {
				EffectiveDate.Value = (DateTime)args[14].Value;
			}
			if (!Editable.IsAnchored) {
				Editable.Value = (Boolean)args[13].Value;
			}
			if (!UseMarkup.IsAnchored) {
				UseMarkup.Value = (Boolean)args[12].Value;
			}
			if (!MarkupPercent.IsAnchored) {
				MarkupPercent.Value = (Decimal)args[11].Value;
			}
			if (!BillingRate.IsAnchored) {
				BillingRate.Value = (Decimal)args[10].Value;
			}
			if (!CostRate.IsAnchored) {
				CostRate.Value = (Decimal)args[9].Value;
			}
			if (!SprocStatus.IsAnchored) {
				SprocStatus.Value = (Int32)args[0].Value;
			}
		}

		/// <summary>
		/// Calls the pcGetPayCodeRates procedure.
		/// </summary>
		public void Invoke(ref int SprocStatus, string UserId, string EmployeeClass, Int16 PayCodeType, string PayCodeId, string ProjectId, string TaskId, DateTime TransactionDate, Boolean DateSearchDirectionFuture, ref decimal CostRate, ref decimal BillingRate, ref decimal MarkupPercent, ref Boolean UseMarkup, ref Boolean Editable, ref DateTime EffectiveDate, ref Boolean ValidRate) {
			Microsoft.Dexterity.Bridge.Field<int> SprocStatusField = (Microsoft.Dexterity.Bridge.Field<int>)SprocStatus;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> UserIdField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)UserId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> EmployeeClassField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)EmployeeClass;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> PayCodeTypeField = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)PayCodeType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> PayCodeIdField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)PayCodeId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> ProjectIdField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)ProjectId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> TaskIdField = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)TaskId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime> TransactionDateField = (Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime>)TransactionDate;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DateSearchDirectionFutureField = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)DateSearchDirectionFuture;
			Microsoft.Dexterity.Bridge.Field<decimal> CostRateField = (Microsoft.Dexterity.Bridge.Field<decimal>)CostRate;
			Microsoft.Dexterity.Bridge.Field<decimal> BillingRateField = (Microsoft.Dexterity.Bridge.Field<decimal>)BillingRate;
			Microsoft.Dexterity.Bridge.Field<decimal> MarkupPercentField = (Microsoft.Dexterity.Bridge.Field<decimal>)MarkupPercent;
			Microsoft.Dexterity.Bridge.Field<bool> UseMarkupField = (Microsoft.Dexterity.Bridge.Field<bool>)UseMarkup;
			Microsoft.Dexterity.Bridge.Field<bool> EditableField = (Microsoft.Dexterity.Bridge.Field<bool>)Editable;
			Microsoft.Dexterity.Bridge.Field<DateTime> EffectiveDateField = (Microsoft.Dexterity.Bridge.Field<DateTime>)EffectiveDate;
			Microsoft.Dexterity.Bridge.Field<bool> ValidRateField = (Microsoft.Dexterity.Bridge.Field<bool>)ValidRate;
			Invoke(ref SprocStatusField, UserIdField, EmployeeClassField, PayCodeTypeField, PayCodeIdField, ProjectIdField, TaskIdField, TransactionDateField, DateSearchDirectionFutureField, ref CostRateField, ref BillingRateField, ref MarkupPercentField, ref UseMarkupField, ref EditableField, ref EffectiveDateField, ref ValidRateField);
			SprocStatus = (Int32)SprocStatusField;
			CostRate = (Decimal)CostRateField;
			BillingRate = (Decimal)BillingRateField;
			MarkupPercent = (Decimal)MarkupPercentField;
			UseMarkup = (Boolean)UseMarkupField;
			Editable = (Boolean)EditableField;
			EffectiveDate = (DateTime)EffectiveDateField;
			ValidRate = (Boolean)ValidRateField;
		}
		#endregion
	}
}
