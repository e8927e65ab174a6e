/*
 * Wraps the dictionary procedure named "Trigger_glpPostBatch_procedure_after" so .NET code can
 * call it and attach handlers that run before or after it. Invoke packs twenty-four values into an
 * Argument array in a fixed order and runs the script. It then copies back the four writable
 * slots: 0, 7, 8 and 23. Handlers receive an InvokeEventArgs that reads the same positions and can
 * write those four slots through its setters. The plain-value Invoke overload wraps its arguments
 * in fields and defers to the field overload, and a single lazily created instance is reached
 * through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class TriggerGlpPostBatchProcedureAfterProcedure : ProcedureBase
	{
		#region ProcedureEventArgs
		/// <summary>
		/// Snapshot of the twenty-four procedure arguments handed to handlers. Each property name
		/// carries its slot position plus one, so inParam3 reads index 2 and outParam24 reads index
		/// 23.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// These fields cache the converted values. The getters return these copies rather than
			/// reading the argument array again, so only the setters below keep the two in step.
			/// </summary>
			private int _OSqlReturnStatus;
			private int _IISqlSessionId;
			private string _ICBatchSource;
			private string _ICBatchNumber;
			private string _ICTransactionSource;
			private short _ISTransactionType;
			private string _ICUserId;
			private bool _ITPrinting;
			private bool _ITPosting;
			private short _ISWindowType;
			private string _ICCompanyName;
			private short _ISCompanyId;
			private string _ICFuncCurrencyId;
			private short _ISFuncCurrencyIndex;
			private short _ISFuncDecimalPlaces;
			private bool _ITMcRegistered;
			private bool _ITMcReport;
			private bool _ITIcRegistered;
			private string _ICIntercompanyId;
			private string _ICProduct;
			private bool _ITMdaRegistered;
			private bool _ITCalculateGlTaxes;
			private bool _ITUseTaxPeriods;
			private int _OSqlErrorState;

			/// <summary>
			/// Converts each slot by position with Convert.ChangeType, so args needs at least
			/// twenty-four entries in Invoke's order. A null in a string slot becomes null, while a
			/// null in an int, short or bool slot throws InvalidCastException. A value that cannot
			/// be converted, such as text in slot 1, throws as well.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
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
				_OSqlErrorState = (int)Convert.ChangeType(args[23].Value, typeof(int));
			}

			public virtual int inoutParam1
			{
				get
				{
					return _OSqlReturnStatus;
				}
				set
				{
					// Writes both the cached value and slot 0 of the argument array, so a
					// handler's new status is visible to whatever reads that array afterwards. The
					// setters for slots 7, 8 and 23 follow the same pattern.
					_OSqlReturnStatus = value;
					_arguments[0].Value = value;
				}
			}

			public virtual int inParam2
			{
				get
				{
					return _IISqlSessionId;
				}
			}

			public virtual string inParam3
			{
				get
				{
					return _ICBatchSource;
				}
			}

			public virtual string inParam4
			{
				get
				{
					return _ICBatchNumber;
				}
			}

			public virtual string inParam5
			{
				get
				{
					return _ICTransactionSource;
				}
			}

			public virtual short inParam6
			{
				get
				{
					return _ISTransactionType;
				}
			}

			public virtual string inParam7
			{
				get
				{
					return _ICUserId;
				}
			}

			public virtual bool inoutParam8
			{
				get
				{
					return _ITPrinting;
				}
				set
				{
					// For example, setting inoutParam8 to false replaces index 7 in the array; the
					// inParam properties have no setter and cannot change their slots.
					_ITPrinting = value;
					_arguments[7].Value = value;
				}
			}

			public virtual bool inoutParam9
			{
				get
				{
					return _ITPosting;
				}
				set
				{
					_ITPosting = value;
					_arguments[8].Value = value;
				}
			}

			public virtual short inParam10
			{
				get
				{
					return _ISWindowType;
				}
			}

			public virtual string inParam11
			{
				get
				{
					return _ICCompanyName;
				}
			}

			public virtual short inParam12
			{
				get
				{
					return _ISCompanyId;
				}
			}

			public virtual string inParam13
			{
				get
				{
					return _ICFuncCurrencyId;
				}
			}

			public virtual short inParam14
			{
				get
				{
					return _ISFuncCurrencyIndex;
				}
			}

			public virtual short inParam15
			{
				get
				{
					return _ISFuncDecimalPlaces;
				}
			}

			public virtual bool inParam16
			{
				get
				{
					return _ITMcRegistered;
				}
			}

			public virtual bool inParam17
			{
				get
				{
					return _ITMcReport;
				}
			}

			public virtual bool inParam18
			{
				get
				{
					return _ITIcRegistered;
				}
			}

			public virtual string inParam19
			{
				get
				{
					return _ICIntercompanyId;
				}
			}

			public virtual string inParam20
			{
				get
				{
					return _ICProduct;
				}
			}

			public virtual bool inParam21
			{
				get
				{
					return _ITMdaRegistered;
				}
			}

			public virtual bool inParam22
			{
				get
				{
					return _ITCalculateGlTaxes;
				}
			}

			public virtual bool inParam23
			{
				get
				{
					return _ITUseTaxPeriods;
				}
			}

			/// <summary>
			/// Named as an output, but it is still filled from slot 23 at construction. A handler
			/// can therefore read the value the caller passed in before overwriting it.
			/// </summary>
			public virtual int outParam24
			{
				get
				{
					return _OSqlErrorState;
				}
				set
				{
					_OSqlErrorState = value;
					_arguments[23].Value = value;
				}
			}

		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion ProcedureEventArgs

		/// <summary>
		/// Backing store for _Instance; it stays null until the first read.
		/// </summary>
		private static TriggerGlpPostBatchProcedureAfterProcedure instance;
		/// <summary>
		/// Both events register the handler, with Before or After as the attach type, but removal
		/// passes only the handler.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Private, so the only instance is the one _Instance creates.
		/// </summary>
		private TriggerGlpPostBatchProcedureAfterProcedure() { }

		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// Looked up by name in the procedure collection on every access.
			get { return root.Dictionary.Procedures["Trigger_glpPostBatch_procedure_after"]; }
		}

#pragma warning disable 3001
		[System.CLSCompliant(false)]
		public static TriggerGlpPostBatchProcedureAfterProcedure _Instance
		{
			get
			{
				// The first read creates the wrapper; later reads return the same object.
				if (instance == null)
				{
					instance = new TriggerGlpPostBatchProcedureAfterProcedure();
				}
				return instance;
			}
		}
#pragma warning restore 3001

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read. The same dictionary is then returned each time, so
				// entries persist for the life of the instance.
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> _value = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = _value;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				// Never returns null: an unset value becomes an empty string on first read.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Builds a fresh InvokeEventArgs around args for the given handler. A delegate that is
			// not this class's InvokeEventHandler fails the cast with InvalidCastException.
			InvokeEventHandler eventHandler = (InvokeEventHandler)(handler);
			eventHandler(this, new InvokeEventArgs(args));
		}

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// The parameter order here is the contract with InvokeEventArgs. Four parameters are ref
		/// fields: return status at 0, printing at 7, posting at 8 and error state at 23; the rest
		/// are read-only fields.
		/// </summary>
		public void Invoke(ref Field<int> OSqlReturnStatus, FieldReadOnly<int> IISqlSessionId, FieldReadOnly<string> ICBatchSource, FieldReadOnly<string> ICBatchNumber, FieldReadOnly<string> ICTransactionSource, FieldReadOnly<short> ISTransactionType, FieldReadOnly<string> ICUserId, ref Field<bool> ITPrinting, ref Field<bool> ITPosting, FieldReadOnly<short> ISWindowType, FieldReadOnly<string> ICCompanyName, FieldReadOnly<short> ISCompanyId, FieldReadOnly<string> ICFuncCurrencyId, FieldReadOnly<short> ISFuncCurrencyIndex, FieldReadOnly<short> ISFuncDecimalPlaces, FieldReadOnly<bool> ITMcRegistered, FieldReadOnly<bool> ITMcReport, FieldReadOnly<bool> ITIcRegistered, FieldReadOnly<string> ICIntercompanyId, FieldReadOnly<string> ICProduct, FieldReadOnly<bool> ITMdaRegistered, FieldReadOnly<bool> ITCalculateGlTaxes, FieldReadOnly<bool> ITUseTaxPeriods, ref Field<int> OSqlErrorState)
		{
			Argument[] invokeArgs =
			{
				base.PrimitiveToArgument(OSqlReturnStatus),
				base.PrimitiveToArgument(IISqlSessionId),
				base.PrimitiveToArgument(ICBatchSource),
				base.PrimitiveToArgument(ICBatchNumber),
				base.PrimitiveToArgument(ICTransactionSource),
				base.PrimitiveToArgument(ISTransactionType),
				base.PrimitiveToArgument(ICUserId),
				base.PrimitiveToArgument(ITPrinting),
				base.PrimitiveToArgument(ITPosting),
				base.PrimitiveToArgument(ISWindowType),
				base.PrimitiveToArgument(ICCompanyName),
				base.PrimitiveToArgument(ISCompanyId),
				base.PrimitiveToArgument(ICFuncCurrencyId),
				base.PrimitiveToArgument(ISFuncCurrencyIndex),
				base.PrimitiveToArgument(ISFuncDecimalPlaces),
				base.PrimitiveToArgument(ITMcRegistered),
				base.PrimitiveToArgument(ITMcReport),
				base.PrimitiveToArgument(ITIcRegistered),
				base.PrimitiveToArgument(ICIntercompanyId),
				base.PrimitiveToArgument(ICProduct),
				base.PrimitiveToArgument(ITMdaRegistered),
				base.PrimitiveToArgument(ITCalculateGlTaxes),
				base.PrimitiveToArgument(ITUseTaxPeriods),
				base.PrimitiveToArgument(OSqlErrorState)
			};
			// Runs the script with the filled array; the checks below read the results back from
			// the same array entries.
			this.WrappedScript.Invoke(invokeArgs, InvokeOptions.Default);
			// Each ref field is refreshed from its slot only when its IsAnchored is false. The
			// four checks are independent, so an anchored OSqlErrorState keeps its value while
			// ITPosting still takes index 8.
			if (!OSqlErrorState.IsAnchored)
				OSqlErrorState.Value = (int)invokeArgs[23].Value;
			if (!ITPosting.IsAnchored)
				ITPosting.Value = (bool)invokeArgs[8].Value;
			if (!ITPrinting.IsAnchored)
				ITPrinting.Value = (bool)invokeArgs[7].Value;
			if (!OSqlReturnStatus.IsAnchored)
				OSqlReturnStatus.Value = (int)invokeArgs[0].Value;
		}

		/// <summary>
		/// Plain-value overload: turns each argument into a field, calls the field overload, and
		/// unwraps the four writable results into the caller's variables.
		/// </summary>
		public void Invoke(ref int OSqlReturnStatus, int IISqlSessionId, string ICBatchSource, string ICBatchNumber, string ICTransactionSource, short ISTransactionType, string ICUserId, ref bool ITPrinting, ref bool ITPosting, short ISWindowType, string ICCompanyName, short ISCompanyId, string ICFuncCurrencyId, short ISFuncCurrencyIndex, short ISFuncDecimalPlaces, bool ITMcRegistered, bool ITMcReport, bool ITIcRegistered, string ICIntercompanyId, string ICProduct, bool ITMdaRegistered, bool ITCalculateGlTaxes, bool ITUseTaxPeriods, out int OSqlErrorState)
		{
			Field<int> safeOSqlReturnStatus = (Field<int>)OSqlReturnStatus;
			FieldReadOnly<int> safeIISqlSessionId = (FieldReadOnly<int>)IISqlSessionId;
			FieldReadOnly<string> safeICBatchSource = (FieldReadOnly<string>)ICBatchSource;
			FieldReadOnly<string> safeICBatchNumber = (FieldReadOnly<string>)ICBatchNumber;
			FieldReadOnly<string> safeICTransactionSource = (FieldReadOnly<string>)ICTransactionSource;
			FieldReadOnly<short> safeISTransactionType = (FieldReadOnly<short>)ISTransactionType;
			FieldReadOnly<string> safeICUserId = (FieldReadOnly<string>)ICUserId;
			Field<bool> safeITPrinting = (Field<bool>)ITPrinting;
			Field<bool> safeITPosting = (Field<bool>)ITPosting;
			FieldReadOnly<short> safeISWindowType = (FieldReadOnly<short>)ISWindowType;
			FieldReadOnly<string> safeICCompanyName = (FieldReadOnly<string>)ICCompanyName;
			FieldReadOnly<short> safeISCompanyId = (FieldReadOnly<short>)ISCompanyId;
			FieldReadOnly<string> safeICFuncCurrencyId = (FieldReadOnly<string>)ICFuncCurrencyId;
			FieldReadOnly<short> safeISFuncCurrencyIndex = (FieldReadOnly<short>)ISFuncCurrencyIndex;
			FieldReadOnly<short> safeISFuncDecimalPlaces = (FieldReadOnly<short>)ISFuncDecimalPlaces;
			FieldReadOnly<bool> safeITMcRegistered = (FieldReadOnly<bool>)ITMcRegistered;
			FieldReadOnly<bool> safeITMcReport = (FieldReadOnly<bool>)ITMcReport;
			FieldReadOnly<bool> safeITIcRegistered = (FieldReadOnly<bool>)ITIcRegistered;
			FieldReadOnly<string> safeICIntercompanyId = (FieldReadOnly<string>)ICIntercompanyId;
			FieldReadOnly<string> safeICProduct = (FieldReadOnly<string>)ICProduct;
			FieldReadOnly<bool> safeITMdaRegistered = (FieldReadOnly<bool>)ITMdaRegistered;
			FieldReadOnly<bool> safeITCalculateGlTaxes = (FieldReadOnly<bool>)ITCalculateGlTaxes;
			FieldReadOnly<bool> safeITUseTaxPeriods = (FieldReadOnly<bool>)ITUseTaxPeriods;
			// OSqlErrorState is an out parameter with no incoming value, so it starts as a field
			// holding 0, and slot 23 carries 0 into the script.
			Field<int> safeOSqlErrorState = (Field<int>)0;
			Invoke(ref safeOSqlReturnStatus, safeIISqlSessionId, safeICBatchSource, safeICBatchNumber, safeICTransactionSource, safeISTransactionType, safeICUserId, ref safeITPrinting, ref safeITPosting, safeISWindowType, safeICCompanyName, safeISCompanyId, safeICFuncCurrencyId, safeISFuncCurrencyIndex, safeISFuncDecimalPlaces, safeITMcRegistered, safeITMcReport, safeITIcRegistered, safeICIntercompanyId, safeICProduct, safeITMdaRegistered, safeITCalculateGlTaxes, safeITUseTaxPeriods, ref safeOSqlErrorState);
			// The write-backs happen only after the call returns, so if the field overload throws,
			// the caller's ref variables keep their original values.
			OSqlReturnStatus = (int)safeOSqlReturnStatus;
			ITPrinting = (bool)safeITPrinting;
			ITPosting = (bool)safeITPosting;
			OSqlErrorState = (int)safeOSqlErrorState;
			return;
		}
	}
}
