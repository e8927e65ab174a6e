/*
 * Lets .NET code call the dictionary procedure zRMModifyDistributions and attach handlers that run
 * before or after it. A single lazily created instance, reached through _Instance, looks the
 * script up by name each time WrappedScript is read. The plain-value Invoke wraps its arguments in
 * field objects, calls the field Invoke, and copies the results back into its ref parameters. The
 * field Invoke packs 31 arguments in a fixed slot order, runs the script, then writes slots 24, 29
 * and 30 back into unanchored fields. Handlers get the same slots unpacked into an
 * InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class ZRmModifyDistributionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{

		/// <summary>
		/// Signature shared by both events; FireInvokeEvent passes this procedure instance as
		/// sender.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Registers the handler with AttachType.Before; removal goes through the same base call
		/// for both events and takes no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { base.RemoveEventHandler(value); }
		}
		/// <summary>
		/// Same as InvokeBeforeOriginal, but the handler is registered with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// Resolved by name from the dictionary's procedure collection on every access
				// rather than cached; the as cast yields null when the entry is not a Script.
				return root.Dictionary.Procedures["zRMModifyDistributions"] as Microsoft.Dexterity.Bridge.Script;
			}
		}


		/// <summary>
		/// Holds the single instance; null until _Instance is first read.
		/// </summary>
		[System.CLSCompliant(false)]
		private static ZRmModifyDistributionsProcedure instance;

		/// <summary>
		/// Private, so _Instance is the only way to obtain an object of this class.
		/// </summary>
		private ZRmModifyDistributionsProcedure()
		{
		}

		[System.CLSCompliant(false)]
		public static ZRmModifyDistributionsProcedure _Instance
		{
			get
			{
				// Creates the instance on the first read and returns that same object on every
				// later read.
				if (instance == null)
				{
					instance = new ZRmModifyDistributionsProcedure();
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties = null;

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first access and the same dictionary is returned afterwards;
				// callers add entries to the returned object, and no member of this class reads
				// them.
				if (userProperties == null)
				{
					Dictionary<string, string> dictionary = new Dictionary<string, string>();

					userProperties = dictionary;
				}

				return userProperties;
			}
		}

		private string documentation;

		public string Documentation
		{
			get
			{
				// Null is replaced by the empty string so callers never see null; no member of
				// this class assigns the field, so the getter yields the empty string.
				if (documentation == null)
				{
					documentation = string.Empty;
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Unpacks the script's argument array for event handlers: each inParamN or inoutParamN
		/// property reads slot N-1, so inParam1 is slot 0 and inoutParam31 is slot 30. Values are
		/// captured once in the constructor. Only inoutParam25 and inoutParam31 have setters, and
		/// these also write their argument slot.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _InCashCheckbook;
			private string _InCheckCheckbook;
			private string _InCreditCardName;
			private bool _TrxReversed;
			private string _InDocNumber;
			private short _InDocType;
			private decimal _InCogsAmount;
			private decimal _InSaleAmount;
			private decimal _InTradeAmount;
			private decimal _InFreightAmount;
			private decimal _InMiscAmount;
			private decimal _InTaxAmount;
			private decimal _InDocumentAmount;
			private decimal _InCashAmount;
			private decimal _InCheckAmount;
			private decimal _InCardAmount;
			private decimal _InDiscTakenAmount;
			private decimal _InDiscReturnedAmount;
			private decimal _InDiscAvailAmount;
			private decimal _InDiscAvailAmountTaken;
			private decimal _InWriteoffsAmount;
			private decimal _InGstAmount;
			private decimal _InPpsAmount;
			private decimal _InOnAccountAmount;
			private int _InoutSeqNumber;
			private RmCustomerMstrTable _RmCustomerMstr;
			private decimal _InSalesCommissions;
			private RmModuleSetpTable _RmModuleSetp;
			private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _InMcDef;
			private SanScriptArray<decimal> _InoutDrCrTotals;
			private short _InoutErrorCode;
			/// <summary>
			/// Expects at least 31 slots in the order the field Invoke builds them; fewer raises
			/// IndexOutOfRangeException. Convert.ChangeType returns null for a null string slot but
			/// throws InvalidCastException for a null bool, short, int or decimal slot.
			/// </summary>
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_InCashCheckbook = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_InCheckCheckbook = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_InCreditCardName = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_TrxReversed = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				_InDocNumber = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_InDocType = (short)Convert.ChangeType(args[5].Value, typeof(short));
				_InCogsAmount = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
				_InSaleAmount = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
				_InTradeAmount = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
				_InFreightAmount = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
				_InMiscAmount = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
				_InTaxAmount = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
				_InDocumentAmount = (decimal)Convert.ChangeType(args[12].Value, typeof(decimal));
				_InCashAmount = (decimal)Convert.ChangeType(args[13].Value, typeof(decimal));
				_InCheckAmount = (decimal)Convert.ChangeType(args[14].Value, typeof(decimal));
				_InCardAmount = (decimal)Convert.ChangeType(args[15].Value, typeof(decimal));
				_InDiscTakenAmount = (decimal)Convert.ChangeType(args[16].Value, typeof(decimal));
				_InDiscReturnedAmount = (decimal)Convert.ChangeType(args[17].Value, typeof(decimal));
				_InDiscAvailAmount = (decimal)Convert.ChangeType(args[18].Value, typeof(decimal));
				_InDiscAvailAmountTaken = (decimal)Convert.ChangeType(args[19].Value, typeof(decimal));
				_InWriteoffsAmount = (decimal)Convert.ChangeType(args[20].Value, typeof(decimal));
				_InGstAmount = (decimal)Convert.ChangeType(args[21].Value, typeof(decimal));
				_InPpsAmount = (decimal)Convert.ChangeType(args[22].Value, typeof(decimal));
				_InOnAccountAmount = (decimal)Convert.ChangeType(args[23].Value, typeof(decimal));
				_InoutSeqNumber = (int)Convert.ChangeType(args[24].Value, typeof(int));
				// The two table slots are cloned from each table's shared instance using the
				// passed table reference, and the composite and array slots are wrapped rather
				// than converted. A slot value of the wrong type reaches these calls as null
				// because of the as casts.
				_RmCustomerMstr = RmCustomerMstrTable._Instance.Clone(args[25].Value as Microsoft.Dexterity.Bridge.TableReferenceValue);
				_InSalesCommissions = (decimal)Convert.ChangeType(args[26].Value, typeof(decimal));
				_RmModuleSetp = RmModuleSetpTable._Instance.Clone(args[27].Value as Microsoft.Dexterity.Bridge.TableReferenceValue);
				_InMcDef = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly(args[28].Value as Microsoft.Dexterity.Bridge.ComponentValueCollection);
				// Wraps the Argument[] carried in slot 29, the slot the field Invoke fills with
				// the four totals.
				_InoutDrCrTotals = new SanScriptArray<decimal>(args[29].Value as Microsoft.Dexterity.Bridge.Argument[]);
				_InoutErrorCode = (short)Convert.ChangeType(args[30].Value, typeof(short));
			}

			/// <summary>
			/// Returns the value captured at construction; every getter below follows this pattern
			/// with its own slot.
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return _InCashCheckbook;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return _InCheckCheckbook;
				}
			}

			public virtual string inParam3
			{
				get
				{
					return _InCreditCardName;
				}
			}

			public virtual bool inParam4
			{
				get
				{
					return _TrxReversed;
				}
			}

			public virtual string inParam5
			{
				get
				{
					return _InDocNumber;
				}
			}

			public virtual short inParam6
			{
				get
				{
					return _InDocType;
				}
			}

			public virtual decimal inParam7
			{
				get
				{
					return _InCogsAmount;
				}
			}

			public virtual decimal inParam8
			{
				get
				{
					return _InSaleAmount;
				}
			}

			public virtual decimal inParam9
			{
				get
				{
					return _InTradeAmount;
				}
			}

			public virtual decimal inParam10
			{
				get
				{
					return _InFreightAmount;
				}
			}

			public virtual decimal inParam11
			{
				get
				{
					return _InMiscAmount;
				}
			}

			public virtual decimal inParam12
			{
				get
				{
					return _InTaxAmount;
				}
			}

			public virtual decimal inParam13
			{
				get
				{
					return _InDocumentAmount;
				}
			}

			public virtual decimal inParam14
			{
				get
				{
					return _InCashAmount;
				}
			}

			public virtual decimal inParam15
			{
				get
				{
					return _InCheckAmount;
				}
			}

			public virtual decimal inParam16
			{
				get
				{
					return _InCardAmount;
				}
			}

			public virtual decimal inParam17
			{
				get
				{
					return _InDiscTakenAmount;
				}
			}

			public virtual decimal inParam18
			{
				get
				{
					return _InDiscReturnedAmount;
				}
			}

			public virtual decimal inParam19
			{
				get
				{
					return _InDiscAvailAmount;
				}
			}

			public virtual decimal inParam20
			{
				get
				{
					return _InDiscAvailAmountTaken;
				}
			}

			public virtual decimal inParam21
			{
				get
				{
					return _InWriteoffsAmount;
				}
			}

			public virtual decimal inParam22
			{
				get
				{
					return _InGstAmount;
				}
			}

			public virtual decimal inParam23
			{
				get
				{
					return _InPpsAmount;
				}
			}

			public virtual decimal inParam24
			{
				get
				{
					return _InOnAccountAmount;
				}
			}

			/// <summary>
			/// Setting updates both the cached copy and argument slot 24, so later reads of the
			/// property and of the slot agree.
			/// </summary>
			public virtual int inoutParam25
			{
				get
				{
					return _InoutSeqNumber;
				}
				set
				{
					_InoutSeqNumber = value;
					_arguments[24].Value =  value;
				}
			}

			/// <summary>
			/// No setter, unlike inoutParam25 and inoutParam31, so the table slot itself cannot be
			/// replaced through this object.
			/// </summary>
			public virtual RmCustomerMstrTable inoutParam26
			{
				get
				{
					return _RmCustomerMstr;
				}
			}

			public virtual decimal inParam27
			{
				get
				{
					return _InSalesCommissions;
				}
			}

			public virtual RmModuleSetpTable inoutParam28
			{
				get
				{
					return _RmModuleSetp;
				}
			}

			public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam29
			{
				get
				{
					return _InMcDef;
				}
			}

			public virtual SanScriptArray<decimal> inoutParam30
			{
				get
				{
					return _InoutDrCrTotals;
				}
			}

			/// <summary>
			/// Same write-through as inoutParam25, targeting slot 30.
			/// </summary>
			public virtual short inoutParam31
			{
				get
				{
					return _InoutErrorCode;
				}
				set
				{
					_InoutErrorCode = value;
					_arguments[30].Value =  value;
				}
			}
		}

		/// <summary>
		/// Runs one handler. The cast assumes the delegate is an InvokeEventHandler, the only type
		/// the two events here register. A new InvokeEventArgs is built on each call, so every
		/// handler gets its own unpacked copy of the slots.
		/// </summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument [] args, System.Delegate handler)
		{
			InvokeEventHandler wrappedHandler = (InvokeEventHandler)handler;
			wrappedHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slot positions must match the procedure's parameter order, and the event args
		/// constructor reads them back by the same indexes. Inout fields go in with their current
		/// values. After the script returns, unanchored ones take the updated slot values. The two
		/// tables and InMcDef are passed in but not copied back here.
		/// </summary>
		public void Invoke(
			FieldReadOnly<string> InCashCheckbook,
			FieldReadOnly<string> InCheckCheckbook,
			FieldReadOnly<string> InCreditCardName,
			FieldReadOnly<bool> TrxReversed,
			FieldReadOnly<string> InDocNumber,
			FieldReadOnly<short> InDocType,
			FieldReadOnly<decimal> InCogsAmount,
			FieldReadOnly<decimal> InSaleAmount,
			FieldReadOnly<decimal> InTradeAmount,
			FieldReadOnly<decimal> InFreightAmount,
			FieldReadOnly<decimal> InMiscAmount,
			FieldReadOnly<decimal> InTaxAmount,
			FieldReadOnly<decimal> InDocumentAmount,
			FieldReadOnly<decimal> InCashAmount,
			FieldReadOnly<decimal> InCheckAmount,
			FieldReadOnly<decimal> InCardAmount,
			FieldReadOnly<decimal> InDiscTakenAmount,
			FieldReadOnly<decimal> InDiscReturnedAmount,
			FieldReadOnly<decimal> InDiscAvailAmount,
			FieldReadOnly<decimal> InDiscAvailAmountTaken,
			FieldReadOnly<decimal> InWriteoffsAmount,
			FieldReadOnly<decimal> InGstAmount,
			FieldReadOnly<decimal> InPpsAmount,
			FieldReadOnly<decimal> InOnAccountAmount,
			ref Field<int> InoutSeqNumber,
			RmCustomerMstrTable RmCustomerMstr,
			FieldReadOnly<decimal> InSalesCommissions,
			RmModuleSetpTable RmModuleSetp,
			Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly InMcDef,
			ref FieldArray<decimal> InoutDrCrTotals,
			ref Field<short> InoutErrorCode)
		{
			Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[31];

			arguments[0] = PrimitiveToArgument<string>(InCashCheckbook);
			arguments[1] = PrimitiveToArgument<string>(InCheckCheckbook);
			arguments[2] = PrimitiveToArgument<string>(InCreditCardName);
			arguments[3] = PrimitiveToArgument<bool>(TrxReversed);
			arguments[4] = PrimitiveToArgument<string>(InDocNumber);
			arguments[5] = PrimitiveToArgument<short>(InDocType);
			arguments[6] = PrimitiveToArgument<decimal>(InCogsAmount);
			arguments[7] = PrimitiveToArgument<decimal>(InSaleAmount);
			arguments[8] = PrimitiveToArgument<decimal>(InTradeAmount);
			arguments[9] = PrimitiveToArgument<decimal>(InFreightAmount);
			arguments[10] = PrimitiveToArgument<decimal>(InMiscAmount);
			arguments[11] = PrimitiveToArgument<decimal>(InTaxAmount);
			arguments[12] = PrimitiveToArgument<decimal>(InDocumentAmount);
			arguments[13] = PrimitiveToArgument<decimal>(InCashAmount);
			arguments[14] = PrimitiveToArgument<decimal>(InCheckAmount);
			arguments[15] = PrimitiveToArgument<decimal>(InCardAmount);
			arguments[16] = PrimitiveToArgument<decimal>(InDiscTakenAmount);
			arguments[17] = PrimitiveToArgument<decimal>(InDiscReturnedAmount);
			arguments[18] = PrimitiveToArgument<decimal>(InDiscAvailAmount);
			arguments[19] = PrimitiveToArgument<decimal>(InDiscAvailAmountTaken);
			arguments[20] = PrimitiveToArgument<decimal>(InWriteoffsAmount);
			arguments[21] = PrimitiveToArgument<decimal>(InGstAmount);
			arguments[22] = PrimitiveToArgument<decimal>(InPpsAmount);
			arguments[23] = PrimitiveToArgument<decimal>(InOnAccountAmount);
			// Casting the inout fields to FieldReadOnly passes their current values in, the same
			// way as the pure inputs.
			arguments[24] = PrimitiveToArgument<int>((FieldReadOnly<int>)InoutSeqNumber);
			arguments[25] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmCustomerMstr);
			arguments[26] = PrimitiveToArgument<decimal>(InSalesCommissions);
			arguments[27] = Microsoft.Dexterity.Bridge.Table.ToArgument(RmModuleSetp);
			arguments[28] = InMcDef.ToArgument();
			// Rejects any totals array whose length is not exactly 4 before the script runs; a 3-
			// or 5-element array throws ArgumentException naming InoutDrCrTotals, and nothing is
			// invoked.
			if (InoutDrCrTotals.Length != 4)
			{
				throw new System.ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InoutDrCrTotals", "4"), "InoutDrCrTotals");
			}
			arguments[29] = ArrayOfPrimitivesToArgument<decimal>(InoutDrCrTotals);
			arguments[30] = PrimitiveToArgument<short>((FieldReadOnly<short>)InoutErrorCode);
			// Results are read back from this same arguments array after the call.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Anchored fields are left untouched; only unanchored ones are overwritten from their
			// slots.
			if (!InoutErrorCode.IsAnchored)
			{
				InoutErrorCode.Value = (short)arguments[30].Value;
			}
			if (!InoutDrCrTotals.IsAnchored)
			{
				// Walks indexes 3, 2, 1 and 0, copying element i of the Argument[] in slot 29 into
				// element i of the caller's array. Each index is independent, so the direction
				// does not change the result.
				for (int i = 4 - 1; i >= 0; i--)
				{
					// The unboxing cast throws InvalidCastException if an element's value is not a
					// decimal.
					InoutDrCrTotals[i].Value = (decimal)((Microsoft.Dexterity.Bridge.Argument[])arguments[29].Value)[i].Value;
				}
			}
			if (!InoutSeqNumber.IsAnchored)
			{
				InoutSeqNumber.Value = (int)arguments[24].Value;
			}
		}
		/// <summary>
		/// Form for plain values. Each argument is wrapped through the field types' conversions,
		/// the field overload does the work, and the three ref parameters are reassigned from the
		/// updated fields. The length-4 rule still applies to InoutDrCrTotals.
		/// </summary>
		public void Invoke(
			string InCashCheckbook,
			string InCheckCheckbook,
			string InCreditCardName,
			bool TrxReversed,
			string InDocNumber,
			short InDocType,
			decimal InCogsAmount,
			decimal InSaleAmount,
			decimal InTradeAmount,
			decimal InFreightAmount,
			decimal InMiscAmount,
			decimal InTaxAmount,
			decimal InDocumentAmount,
			decimal InCashAmount,
			decimal InCheckAmount,
			decimal InCardAmount,
			decimal InDiscTakenAmount,
			decimal InDiscReturnedAmount,
			decimal InDiscAvailAmount,
			decimal InDiscAvailAmountTaken,
			decimal InWriteoffsAmount,
			decimal InGstAmount,
			decimal InPpsAmount,
			decimal InOnAccountAmount,
			ref int InoutSeqNumber,
			RmCustomerMstrTable RmCustomerMstr,
			decimal InSalesCommissions,
			RmModuleSetpTable RmModuleSetp,
			Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData InMcDef,
			ref decimal[] InoutDrCrTotals,
			ref short InoutErrorCode)

		{
			FieldReadOnly<string> scriptVariable0 = InCashCheckbook;
			FieldReadOnly<string> scriptVariable1 = InCheckCheckbook;
			FieldReadOnly<string> scriptVariable2 = InCreditCardName;
			FieldReadOnly<bool> scriptVariable3 = TrxReversed;
			FieldReadOnly<string> scriptVariable4 = InDocNumber;
			FieldReadOnly<short> scriptVariable5 = InDocType;
			FieldReadOnly<decimal> scriptVariable6 = InCogsAmount;
			FieldReadOnly<decimal> scriptVariable7 = InSaleAmount;
			FieldReadOnly<decimal> scriptVariable8 = InTradeAmount;
			FieldReadOnly<decimal> scriptVariable9 = InFreightAmount;
			FieldReadOnly<decimal> scriptVariable10 = InMiscAmount;
			FieldReadOnly<decimal> scriptVariable11 = InTaxAmount;
			FieldReadOnly<decimal> scriptVariable12 = InDocumentAmount;
			FieldReadOnly<decimal> scriptVariable13 = InCashAmount;
			FieldReadOnly<decimal> scriptVariable14 = InCheckAmount;
			FieldReadOnly<decimal> scriptVariable15 = InCardAmount;
			FieldReadOnly<decimal> scriptVariable16 = InDiscTakenAmount;
			FieldReadOnly<decimal> scriptVariable17 = InDiscReturnedAmount;
			FieldReadOnly<decimal> scriptVariable18 = InDiscAvailAmount;
			FieldReadOnly<decimal> scriptVariable19 = InDiscAvailAmountTaken;
			FieldReadOnly<decimal> scriptVariable20 = InWriteoffsAmount;
			FieldReadOnly<decimal> scriptVariable21 = InGstAmount;
			FieldReadOnly<decimal> scriptVariable22 = InPpsAmount;
			FieldReadOnly<decimal> scriptVariable23 = InOnAccountAmount;
			// The ref int, short and decimal array become local Field objects, so the field
			// overload can write its results into them.
			Field<int> scriptVariable24 = (Field<int>)InoutSeqNumber;
			RmCustomerMstrTable scriptVariable25 = RmCustomerMstr;
			FieldReadOnly<decimal> scriptVariable26 = InSalesCommissions;
			RmModuleSetpTable scriptVariable27 = RmModuleSetp;
			// The writable McDef data is passed as its read-only view, matching the field
			// overload's parameter type.
			Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly scriptVariable28 = (Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly)InMcDef;
			FieldArray<decimal> scriptVariable29 = (FieldArray<decimal>)InoutDrCrTotals;
			Field<short> scriptVariable30 = (Field<short>)InoutErrorCode;
			this.Invoke(scriptVariable0, scriptVariable1, scriptVariable2, scriptVariable3, scriptVariable4, scriptVariable5, scriptVariable6, scriptVariable7, scriptVariable8, scriptVariable9, scriptVariable10, scriptVariable11, scriptVariable12, scriptVariable13, scriptVariable14, scriptVariable15, scriptVariable16, scriptVariable17, scriptVariable18, scriptVariable19, scriptVariable20, scriptVariable21, scriptVariable22, scriptVariable23, ref scriptVariable24, scriptVariable25, scriptVariable26, scriptVariable27, scriptVariable28, ref scriptVariable29, ref scriptVariable30);
			// Reached only if the inner call returns; if it throws, the caller's ref variables
			// keep their earlier values.
			InoutSeqNumber = (int)scriptVariable24;
			InoutDrCrTotals = (decimal[])scriptVariable29;
			InoutErrorCode = (short)scriptVariable30;
		}
	}
}
