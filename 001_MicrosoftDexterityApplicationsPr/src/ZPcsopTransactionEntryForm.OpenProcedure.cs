/*
 * Lets .NET code run a 33-argument script procedure and receive its invoke events. Invoke puts the
 * caller's fields into an Argument array in a fixed index order and runs WrappedScript. It then
 * copies the values left in that array back into the caller's fields. A second Invoke overload
 * does the same for plain values by first wrapping them in Field objects. When the script fires,
 * FireInvokeEvent hands an argument array to a handler through InvokeEventArgs, whose setters
 * write changes back into the argument slots, so every parameter must keep the same index in the
 * constructor, the properties and both Invoke methods.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZPcsopTransactionEntryForm : FormProxy, IDisposable
	{
		public partial class OpenProcedure : ProcedureBase
		{
			new public partial class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Typed copies of the 33 incoming arguments, one field per index 0 to 32, in the
				/// order the constructor reads them. A field is only a cache, so a change reaches
				/// the argument array only through a setter that also writes _arguments.
				/// </summary>
				private short _SalesDocumentTypeDdl;
				private string _SalesDocumentNumber;
				private int _SalesLineNumber;
				private DateTime _TransactionDate;
				private DateTime _PostingDate;
				private string _OrigId;
				private string _OrigName;
				private string _OrigDocumentNumber;
				private DateTime _OrigDocumentDate;
				private string _ItemId;
				private string _ItemDescription;
				private decimal _ItemQty;
				private string _UofM;
				private decimal _Qty;
				private decimal _UnitCost;
				private decimal _OriginatingUnitCost;
				private decimal _CostAmt;
				private decimal _OriginatingCostAmt;
				private decimal _UnitPrice;
				private decimal _OriginatingUnitPrice;
				private decimal _RevenueAmt;
				private decimal _OriginatingRevenueAmt;
				private int _CostOfSalesIndex;
				private string _BillingDescriptionText;
				private short _CurrencyViewMode;
				private short _ViewCurrencyIndex;
				private string _CurrencyId;
				private short _McdpCurrencyIndex;
				private short _DecimalPlacesQtys;
				private bool _NonIvFlag;
				private string _LocationCode;
				private bool _LineChanged;
				private bool _WindowOpened;

				/// <summary>
				/// Converts each argument's Value to its field type with Convert.ChangeType, so
				/// args needs at least 33 entries. A null Value gives null for the string fields
				/// but throws InvalidCastException for the short, int, decimal, DateTime and bool
				/// fields. A Value that cannot be converted, such as a non-numeric string for a
				/// decimal, also throws.
				/// </summary>
				internal InvokeEventArgs(Argument[] args)
					: base(args)
				{
					// Index 0 must fit a short: a boxed int of 40000 makes ChangeType throw
					// OverflowException, while 3 becomes the short 3.
					this._SalesDocumentTypeDdl = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._SalesDocumentNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
					this._SalesLineNumber = (int)Convert.ChangeType(args[2].Value, typeof(int));
					// A string Value here is parsed as a date using the current culture, so the
					// same text can give different dates, or fail, under different culture
					// settings.
					this._TransactionDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
					this._PostingDate = (DateTime)Convert.ChangeType(args[4].Value, typeof(DateTime));
					this._OrigId = (string)Convert.ChangeType(args[5].Value, typeof(string));
					this._OrigName = (string)Convert.ChangeType(args[6].Value, typeof(string));
					this._OrigDocumentNumber = (string)Convert.ChangeType(args[7].Value, typeof(string));
					this._OrigDocumentDate = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
					this._ItemId = (string)Convert.ChangeType(args[9].Value, typeof(string));
					this._ItemDescription = (string)Convert.ChangeType(args[10].Value, typeof(string));
					// A boxed double such as 2.5 becomes 2.5m; the decimal fields that follow
					// convert the same way.
					this._ItemQty = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
					this._UofM = (string)Convert.ChangeType(args[12].Value, typeof(string));
					this._Qty = (decimal)Convert.ChangeType(args[13].Value, typeof(decimal));
					this._UnitCost = (decimal)Convert.ChangeType(args[14].Value, typeof(decimal));
					this._OriginatingUnitCost = (decimal)Convert.ChangeType(args[15].Value, typeof(decimal));
					this._CostAmt = (decimal)Convert.ChangeType(args[16].Value, typeof(decimal));
					this._OriginatingCostAmt = (decimal)Convert.ChangeType(args[17].Value, typeof(decimal));
					this._UnitPrice = (decimal)Convert.ChangeType(args[18].Value, typeof(decimal));
					this._OriginatingUnitPrice = (decimal)Convert.ChangeType(args[19].Value, typeof(decimal));
					this._RevenueAmt = (decimal)Convert.ChangeType(args[20].Value, typeof(decimal));
					this._OriginatingRevenueAmt = (decimal)Convert.ChangeType(args[21].Value, typeof(decimal));
					this._CostOfSalesIndex = (int)Convert.ChangeType(args[22].Value, typeof(int));
					this._BillingDescriptionText = (string)Convert.ChangeType(args[23].Value, typeof(string));
					this._CurrencyViewMode = (short)Convert.ChangeType(args[24].Value, typeof(short));
					this._ViewCurrencyIndex = (short)Convert.ChangeType(args[25].Value, typeof(short));
					this._CurrencyId = (string)Convert.ChangeType(args[26].Value, typeof(string));
					this._McdpCurrencyIndex = (short)Convert.ChangeType(args[27].Value, typeof(short));
					this._DecimalPlacesQtys = (short)Convert.ChangeType(args[28].Value, typeof(short));
					this._NonIvFlag = (bool)Convert.ChangeType(args[29].Value, typeof(bool));
					this._LocationCode = (string)Convert.ChangeType(args[30].Value, typeof(string));
					this._LineChanged = (bool)Convert.ChangeType(args[31].Value, typeof(bool));
					this._WindowOpened = (bool)Convert.ChangeType(args[32].Value, typeof(bool));
				}

				/// <summary>
				/// Each inoutParam property returns the cached field and, on set, updates both the
				/// field and the argument slot at the same index. The getter never rereads the
				/// slot, so a change made directly to _arguments[0] is not seen here.
				/// </summary>
				public virtual short inoutParam1
				{
					get
					{
						return this._SalesDocumentTypeDdl;
					}
					set
					{
						this._SalesDocumentTypeDdl = value;
						// Writing the slot as well as the field is what carries a handler's new
						// value into the argument array; setting only the field would leave
						// _arguments holding the old value.
						this._arguments[0].Value = value;
					}
				}

				/// <summary>
				/// Index 1, read from args[1]; the same field-plus-slot write keeps the two in
				/// step.
				/// </summary>
				public virtual string inoutParam2
				{
					get
					{
						return this._SalesDocumentNumber;
					}
					set
					{
						this._SalesDocumentNumber = value;
						this._arguments[1].Value = value;
					}
				}

				public virtual int inoutParam3
				{
					get
					{
						return this._SalesLineNumber;
					}
					set
					{
						this._SalesLineNumber = value;
						this._arguments[2].Value = value;
					}
				}

				/// <summary>
				/// Index 3; setting a new date updates both the cached value and slot 3, just as
				/// for the properties above.
				/// </summary>
				public virtual DateTime inoutParam4
				{
					get
					{
						return this._TransactionDate;
					}
					set
					{
						this._TransactionDate = value;
						this._arguments[3].Value = value;
					}
				}

				public virtual DateTime inoutParam5
				{
					get
					{
						return this._PostingDate;
					}
					set
					{
						this._PostingDate = value;
						this._arguments[4].Value = value;
					}
				}

				public virtual string inoutParam6
				{
					get
					{
						return this._OrigId;
					}
					set
					{
						this._OrigId = value;
						this._arguments[5].Value = value;
					}
				}

				public virtual string inoutParam7
				{
					get
					{
						return this._OrigName;
					}
					set
					{
						this._OrigName = value;
						this._arguments[6].Value = value;
					}
				}
			}

			/// <summary>
			/// Shared instance, created on the first read and returned unchanged on every later
			/// read.
			/// </summary>
			[CLSCompliant(false)]
			public static OpenProcedure _Instance
			{
				get
				{
					if (instance == null)
					{
						instance = new OpenProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// Created empty on the first read, so callers can add keys without a null check; later
			/// reads return the same dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> value = new System.Collections.Generic.Dictionary<string, string>();
						userProperties = value;
					}
					return userProperties;
				}
			}

			/// <summary>
			/// Returns an empty string instead of null when no text has been set, and stores it so
			/// later reads skip the check.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// Builds a new InvokeEventArgs over args for each handler call, so a handler's changes
			/// made through the setters land in that args array. A handler that is not an
			/// InvokeEventHandler makes the cast throw InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Arguments go in at the same index the event args constructor reads them from: 0 for
			/// SalesDocumentTypeDdl through 32 for WindowOpened. After the script runs, each
			/// writable field that is not anchored receives the value left in its slot. Qty and
			/// LineChanged arrive as FieldReadOnly and are never written back.
			/// </summary>
			public void Invoke(ref Field<short> SalesDocumentTypeDdl, ref Field<string> SalesDocumentNumber, ref Field<int> SalesLineNumber, ref Field<DateTime> TransactionDate, ref Field<DateTime> PostingDate, ref Field<string> OrigId, ref Field<string> OrigName, ref Field<string> OrigDocumentNumber, ref Field<DateTime> OrigDocumentDate, ref Field<string> ItemId, ref Field<string> ItemDescription, ref Field<decimal> ItemQty, ref Field<string> UofM, FieldReadOnly<decimal> Qty, ref Field<decimal> UnitCost, ref Field<decimal> OriginatingUnitCost, ref Field<decimal> CostAmt, ref Field<decimal> OriginatingCostAmt, ref Field<decimal> UnitPrice, ref Field<decimal> OriginatingUnitPrice, ref Field<decimal> RevenueAmt, ref Field<decimal> OriginatingRevenueAmt, ref Field<int> CostOfSalesIndex, ref Field<string> BillingDescriptionText, ref Field<short> CurrencyViewMode, ref Field<short> ViewCurrencyIndex, ref Field<string> CurrencyId, ref Field<short> McdpCurrencyIndex, ref Field<short> DecimalPlacesQtys, ref Field<bool> NonIvFlag, ref Field<string> LocationCode, FieldReadOnly<bool> LineChanged, ref Field<bool> WindowOpened)
			{
				// Exactly 33 slots, one per parameter. Adding a parameter means changing this
				// size, the indexes below, the copy-back block and the constructor indexes
				// together.
				Argument[] args = new Argument[33];
				args[0] = PrimitiveToArgument(SalesDocumentTypeDdl);
				args[1] = PrimitiveToArgument(SalesDocumentNumber);
				args[2] = PrimitiveToArgument(SalesLineNumber);
				args[3] = PrimitiveToArgument(TransactionDate);
				args[4] = PrimitiveToArgument(PostingDate);
				args[5] = PrimitiveToArgument(OrigId);
				args[6] = PrimitiveToArgument(OrigName);
				args[7] = PrimitiveToArgument(OrigDocumentNumber);
				args[8] = PrimitiveToArgument(OrigDocumentDate);
				args[9] = PrimitiveToArgument(ItemId);
				args[10] = PrimitiveToArgument(ItemDescription);
				args[11] = PrimitiveToArgument(ItemQty);
				args[12] = PrimitiveToArgument(UofM);
				args[13] = PrimitiveToArgument(Qty);
				args[14] = PrimitiveToArgument(UnitCost);
				args[15] = PrimitiveToArgument(OriginatingUnitCost);
				args[16] = PrimitiveToArgument(CostAmt);
				args[17] = PrimitiveToArgument(OriginatingCostAmt);
				args[18] = PrimitiveToArgument(UnitPrice);
				args[19] = PrimitiveToArgument(OriginatingUnitPrice);
				args[20] = PrimitiveToArgument(RevenueAmt);
				args[21] = PrimitiveToArgument(OriginatingRevenueAmt);
				args[22] = PrimitiveToArgument(CostOfSalesIndex);
				args[23] = PrimitiveToArgument(BillingDescriptionText);
				args[24] = PrimitiveToArgument(CurrencyViewMode);
				args[25] = PrimitiveToArgument(ViewCurrencyIndex);
				args[26] = PrimitiveToArgument(CurrencyId);
				args[27] = PrimitiveToArgument(McdpCurrencyIndex);
				args[28] = PrimitiveToArgument(DecimalPlacesQtys);
				args[29] = PrimitiveToArgument(NonIvFlag);
				args[30] = PrimitiveToArgument(LocationCode);
				args[31] = PrimitiveToArgument(LineChanged);
				args[32] = PrimitiveToArgument(WindowOpened);
				// The copy-back below reads from this same args array, so it has to come after
				// this call to see the script's results.
				this.WrappedScript.Invoke(args);
				// The cast unboxes, so each slot must hold exactly the cast type: a boxed int left
				// in a short slot throws InvalidCastException, and a null in a value-type slot
				// throws too. Copy-back runs from index 32 down to 0.
				if (!WindowOpened.IsAnchored)
				{
					WindowOpened.Value = (bool)args[32].Value;
				}
				if (!LocationCode.IsAnchored)
				{
					LocationCode.Value = (string)args[30].Value;
				}
				if (!NonIvFlag.IsAnchored)
				{
					NonIvFlag.Value = (bool)args[29].Value;
				}
				if (!DecimalPlacesQtys.IsAnchored)
				{
					DecimalPlacesQtys.Value = (short)args[28].Value;
				}
				if (!McdpCurrencyIndex.IsAnchored)
				{
					McdpCurrencyIndex.Value = (short)args[27].Value;
				}
				if (!CurrencyId.IsAnchored)
				{
					CurrencyId.Value = (string)args[26].Value;
				}
				if (!ViewCurrencyIndex.IsAnchored)
				{
					ViewCurrencyIndex.Value = (short)args[25].Value;
				}
				if (!CurrencyViewMode.IsAnchored)
				{
					CurrencyViewMode.Value = (short)args[24].Value;
				}
				if (!BillingDescriptionText.IsAnchored)
				{
					// Casting null to string succeeds, so a null left in slot 23 becomes a null
					// text value.
					BillingDescriptionText.Value = (string)args[23].Value;
				}
				if (!CostOfSalesIndex.IsAnchored)
				{
					CostOfSalesIndex.Value = (int)args[22].Value;
				}
				if (!OriginatingRevenueAmt.IsAnchored)
				{
					OriginatingRevenueAmt.Value = (decimal)args[21].Value;
				}
				if (!RevenueAmt.IsAnchored)
				{
					RevenueAmt.Value = (decimal)args[20].Value;
				}
				if (!OriginatingUnitPrice.IsAnchored)
				{
					OriginatingUnitPrice.Value = (decimal)args[19].Value;
				}
				if (!UnitPrice.IsAnchored)
				{
					UnitPrice.Value = (decimal)args[18].Value;
				}
				if (!OriginatingCostAmt.IsAnchored)
				{
					OriginatingCostAmt.Value = (decimal)args[17].Value;
				}
				if (!CostAmt.IsAnchored)
				{
					CostAmt.Value = (decimal)args[16].Value;
				}
				if (!OriginatingUnitCost.IsAnchored)
				{
					OriginatingUnitCost.Value = (decimal)args[15].Value;
				}
				if (!UnitCost.IsAnchored)
				{
					UnitCost.Value = (decimal)args[14].Value;
				}
				// Index 13, Qty, is skipped because it was passed as FieldReadOnly, so any value
				// the script leaves in that slot is dropped.
				if (!UofM.IsAnchored)
				{
					UofM.Value = (string)args[12].Value;
				}
				if (!ItemQty.IsAnchored)
				{
					ItemQty.Value = (decimal)args[11].Value;
				}
				if (!ItemDescription.IsAnchored)
				{
					ItemDescription.Value = (string)args[10].Value;
				}
				if (!ItemId.IsAnchored)
				{
					ItemId.Value = (string)args[9].Value;
				}
				// Slot 8 must hold a boxed DateTime here; no string parsing happens at this point,
				// unlike in the event args constructor.
				if (!OrigDocumentDate.IsAnchored)
				{
					OrigDocumentDate.Value = (DateTime)args[8].Value;
				}
				if (!OrigDocumentNumber.IsAnchored)
				{
					OrigDocumentNumber.Value = (string)args[7].Value;
				}
				if (!OrigName.IsAnchored)
				{
					OrigName.Value = (string)args[6].Value;
				}
				if (!OrigId.IsAnchored)
				{
					OrigId.Value = (string)args[5].Value;
				}
				if (!PostingDate.IsAnchored)
				{
					PostingDate.Value = (DateTime)args[4].Value;
				}
				if (!TransactionDate.IsAnchored)
				{
					TransactionDate.Value = (DateTime)args[3].Value;
				}
				if (!SalesLineNumber.IsAnchored)
				{
					SalesLineNumber.Value = (int)args[2].Value;
				}
				if (!SalesDocumentNumber.IsAnchored)
				{
					SalesDocumentNumber.Value = (string)args[1].Value;
				}
				if (!SalesDocumentTypeDdl.IsAnchored)
				{
					SalesDocumentTypeDdl.Value = (short)args[0].Value;
				}
			}

			/// <summary>
			/// Overload for plain values. It wraps each value in a Field or FieldReadOnly through
			/// explicit conversions, runs the Field overload, then copies the results back to the
			/// ref and out variables. For example, WindowOpened starts as a Field holding false
			/// whatever the caller had. If the script leaves true in slot 32 and that field is not
			/// anchored, the caller receives true.
			/// </summary>
			public void Invoke(ref short SalesDocumentTypeDdl, ref string SalesDocumentNumber, ref int SalesLineNumber, ref DateTime TransactionDate, ref DateTime PostingDate, ref string OrigId, ref string OrigName, ref string OrigDocumentNumber, ref DateTime OrigDocumentDate, ref string ItemId, ref string ItemDescription, ref decimal ItemQty, ref string UofM, decimal Qty, ref decimal UnitCost, ref decimal OriginatingUnitCost, ref decimal CostAmt, ref decimal OriginatingCostAmt, ref decimal UnitPrice, ref decimal OriginatingUnitPrice, ref decimal RevenueAmt, ref decimal OriginatingRevenueAmt, ref int CostOfSalesIndex, ref string BillingDescriptionText, ref short CurrencyViewMode, ref short ViewCurrencyIndex, ref string CurrencyId, ref short McdpCurrencyIndex, ref short DecimalPlacesQtys, ref bool NonIvFlag, ref string LocationCode, bool LineChanged, out bool WindowOpened)
			{
				var _SalesDocumentTypeDdl = (Field<short>)SalesDocumentTypeDdl;
				var _SalesDocumentNumber = (Field<string>)SalesDocumentNumber;
				var _SalesLineNumber = (Field<int>)SalesLineNumber;
				var _TransactionDate = (Field<DateTime>)TransactionDate;
				var _PostingDate = (Field<DateTime>)PostingDate;
				var _OrigId = (Field<string>)OrigId;
				var _OrigName = (Field<string>)OrigName;
				var _OrigDocumentNumber = (Field<string>)OrigDocumentNumber;
				var _OrigDocumentDate = (Field<DateTime>)OrigDocumentDate;
				var _ItemId = (Field<string>)ItemId;
				var _ItemDescription = (Field<string>)ItemDescription;
				var _ItemQty = (Field<decimal>)ItemQty;
				var _UofM = (Field<string>)UofM;
				// Qty is a by-value parameter, so it is wrapped read-only and any change the
				// script makes to it cannot reach the caller.
				var _Qty = (FieldReadOnly<decimal>)Qty;
				var _UnitCost = (Field<decimal>)UnitCost;
				var _OriginatingUnitCost = (Field<decimal>)OriginatingUnitCost;
				var _CostAmt = (Field<decimal>)CostAmt;
				var _OriginatingCostAmt = (Field<decimal>)OriginatingCostAmt;
				var _UnitPrice = (Field<decimal>)UnitPrice;
				var _OriginatingUnitPrice = (Field<decimal>)OriginatingUnitPrice;
				var _RevenueAmt = (Field<decimal>)RevenueAmt;
				var _OriginatingRevenueAmt = (Field<decimal>)OriginatingRevenueAmt;
				var _CostOfSalesIndex = (Field<int>)CostOfSalesIndex;
				var _BillingDescriptionText = (Field<string>)BillingDescriptionText;
				var _CurrencyViewMode = (Field<short>)CurrencyViewMode;
				var _ViewCurrencyIndex = (Field<short>)ViewCurrencyIndex;
				var _CurrencyId = (Field<string>)CurrencyId;
				var _McdpCurrencyIndex = (Field<short>)McdpCurrencyIndex;
				var _DecimalPlacesQtys = (Field<short>)DecimalPlacesQtys;
				var _NonIvFlag = (Field<bool>)NonIvFlag;
				var _LocationCode = (Field<string>)LocationCode;
				var _LineChanged = (FieldReadOnly<bool>)LineChanged;
				// WindowOpened is out, so there is no incoming value to wrap; false is the value
				// the script sees at slot 32.
				var _WindowOpened = (Field<bool>)false;
				Invoke(ref _SalesDocumentTypeDdl, ref _SalesDocumentNumber, ref _SalesLineNumber, ref _TransactionDate, ref _PostingDate, ref _OrigId, ref _OrigName, ref _OrigDocumentNumber, ref _OrigDocumentDate, ref _ItemId, ref _ItemDescription, ref _ItemQty, ref _UofM, _Qty, ref _UnitCost, ref _OriginatingUnitCost, ref _CostAmt, ref _OriginatingCostAmt, ref _UnitPrice, ref _OriginatingUnitPrice, ref _RevenueAmt, ref _OriginatingRevenueAmt, ref _CostOfSalesIndex, ref _BillingDescriptionText, ref _CurrencyViewMode, ref _ViewCurrencyIndex, ref _CurrencyId, ref _McdpCurrencyIndex, ref _DecimalPlacesQtys, ref _NonIvFlag, ref _LocationCode, _LineChanged, ref _WindowOpened);
				// Each result is converted back from its Field; Qty and LineChanged get no
				// assignment because their parameters are by value.
				SalesDocumentTypeDdl = (short)_SalesDocumentTypeDdl;
				SalesDocumentNumber = (string)_SalesDocumentNumber;
				SalesLineNumber = (int)_SalesLineNumber;
				TransactionDate = (DateTime)_TransactionDate;
				PostingDate = (DateTime)_PostingDate;
				OrigId = (string)_OrigId;
				OrigName = (string)_OrigName;
				OrigDocumentNumber = (string)_OrigDocumentNumber;
				OrigDocumentDate = (DateTime)_OrigDocumentDate;
				ItemId = (string)_ItemId;
				ItemDescription = (string)_ItemDescription;
				ItemQty = (decimal)_ItemQty;
				UofM = (string)_UofM;
				UnitCost = (decimal)_UnitCost;
				OriginatingUnitCost = (decimal)_OriginatingUnitCost;
				CostAmt = (decimal)_CostAmt;
				OriginatingCostAmt = (decimal)_OriginatingCostAmt;
				UnitPrice = (decimal)_UnitPrice;
				OriginatingUnitPrice = (decimal)_OriginatingUnitPrice;
				RevenueAmt = (decimal)_RevenueAmt;
				OriginatingRevenueAmt = (decimal)_OriginatingRevenueAmt;
				CostOfSalesIndex = (int)_CostOfSalesIndex;
				BillingDescriptionText = (string)_BillingDescriptionText;
				CurrencyViewMode = (short)_CurrencyViewMode;
				ViewCurrencyIndex = (short)_ViewCurrencyIndex;
				CurrencyId = (string)_CurrencyId;
				McdpCurrencyIndex = (short)_McdpCurrencyIndex;
				DecimalPlacesQtys = (short)_DecimalPlacesQtys;
				NonIvFlag = (bool)_NonIvFlag;
				LocationCode = (string)_LocationCode;
				// As an out parameter, WindowOpened must be assigned before returning; it receives
				// whatever the Field overload left in _WindowOpened.
				WindowOpened = (bool)_WindowOpened;
			}
		}
	}
}
