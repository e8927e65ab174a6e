/*
 * Gives typed access to the fields of one window so calling code can read and handle them by
 * property instead of by name string. Every getter starts from `root.Dictionary`, selects the form
 * "zPCSOPTransactionEntry", then the window of the same name, then one field by its exact name. It
 * casts the result to the wrapper type that property declares. No value is cached here, so each
 * property read repeats the whole name lookup and cast. Each `OriginalNameAttribute` carries the
 * same string that its getter uses as the field key.
 */
using System;

using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public partial class ZPcsopTransactionEntryForm : FormProxy
	{
		public partial class ZPcsopTransactionEntryWindow : WindowProxy
		{
			/// <summary>
			/// The attribute text and the key in the getter below are the same literal. When a
			/// field name changes, both must change together, or the attribute will describe a
			/// different field from the one actually returned.
			/// </summary>
			[OriginalNameAttribute("zProcessType")]
			public FieldWithEvents<string> ZProcessType
			{
				// The explicit cast succeeds only if the object that the lookup returns really is
				// a `FieldWithEvents<string>`. Otherwise C# throws `InvalidCastException` at this
				// read, not at startup, so a wrong type argument only shows up when the property
				// is first used.
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zProcessType"]; }
			}
			[OriginalNameAttribute("zProcessUserID")]
			public FieldWithEvents<string> ZProcessUserId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zProcessUserID"]; }
			}
			[OriginalNameAttribute("zSalesAccountIndex")]
			public FieldWithEvents<int> ZSalesAccountIndex
			{
				// The generic argument here is `int`, while some later fields use `short`. Each
				// property's type argument has to follow the field's own storage type, not a
				// shared convention.
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zSalesAccountIndex"]; }
			}
			[OriginalNameAttribute("zSalesLineNumber")]
			public FieldWithEvents<int> ZSalesLineNumber
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zSalesLineNumber"]; }
			}
			[OriginalNameAttribute("zSalesPostingDate")]
			public FieldWithEvents<System.DateTime> ZSalesPostingDate
			{
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zSalesPostingDate"]; }
			}
			/// <summary>
			/// This one casts to `SingleSelectList&lt;short&gt;` rather than `FieldWithEvents`.
			/// List-style fields come back as a different wrapper whose value is a `short`, not
			/// text.
			/// </summary>
			[OriginalNameAttribute("zSeriesDDL")]
			public SingleSelectList<short> ZSeriesDdl
			{
				// Only the key "zSeriesDDL" ties this property to its field. The casing of the C#
				// name, `ZSeriesDdl`, plays no part in the lookup.
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zSeriesDDL"]; }
			}
			[OriginalNameAttribute("zSourceDoc")]
			public FieldWithEvents<string> ZSourceDoc
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zSourceDoc"]; }
			}
			[OriginalNameAttribute("zSubCostCategoryString")]
			public FieldWithEvents<string> ZSubCostCategoryString
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zSubCostCategoryString"]; }
			}
			[OriginalNameAttribute("zTransactionDate")]
			public FieldWithEvents<System.DateTime> ZTransactionDate
			{
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zTransactionDate"]; }
			}
			[OriginalNameAttribute("zTransactionNumber")]
			public FieldWithEvents<int> ZTransactionNumber
			{
				get { return (FieldWithEvents<int>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zTransactionNumber"]; }
			}
			[OriginalNameAttribute("zUofM")]
			public FieldWithEvents<string> ZUofM
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zUofM"]; }
			}
			[OriginalNameAttribute("zUserDefinedCurrency")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zUserDefinedCurrency"]; }
			}
			/// <summary>
			/// A trailing 2 in the field name becomes a separate property with its own lookup.
			/// `ZUserDefinedCurrency` and `ZUserDefinedCurrency2` never share a field object.
			/// </summary>
			[OriginalNameAttribute("zUserDefinedCurrency2")]
			public FieldWithEvents<decimal> ZUserDefinedCurrency2
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zUserDefinedCurrency2"]; }
			}
			[OriginalNameAttribute("zUserDefinedDate")]
			public FieldWithEvents<System.DateTime> ZUserDefinedDate
			{
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zUserDefinedDate"]; }
			}
			[OriginalNameAttribute("zUserDefinedDate2")]
			public FieldWithEvents<System.DateTime> ZUserDefinedDate2
			{
				get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zUserDefinedDate2"]; }
			}
			[OriginalNameAttribute("zUserDefinedString")]
			public FieldWithEvents<string> ZUserDefinedString
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zUserDefinedString"]; }
			}
			[OriginalNameAttribute("zUserDefinedString2")]
			public FieldWithEvents<string> ZUserDefinedString2
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zUserDefinedString2"]; }
			}
			[OriginalNameAttribute("zUserID")]
			public FieldWithEvents<string> ZUserId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zUserID"]; }
			}
			/// <summary>
			/// Like `ZSeriesDdl`, this getter returns a `SingleSelectList&lt;short&gt;`, so callers
			/// work with its numeric value rather than a string.
			/// </summary>
			[OriginalNameAttribute("zWebSource")]
			public SingleSelectList<short> ZWebSource
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zWebSource"]; }
			}
			/// <summary>
			/// Names of the form "(L) NonIVFlag" become C# properties with a "Local" prefix,
			/// because parentheses and spaces cannot appear in an identifier. The lookup key,
			/// however, must keep "(L) " exactly, including the space.
			/// </summary>
			[OriginalNameAttribute("(L) NonIVFlag")]
			public FieldWithEvents<bool> LocalNonIvFlag
			{
				// If the key is shortened to "NonIVFlag", it no longer matches the "(L) NonIVFlag"
				// name used here.
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) NonIVFlag"]; }
			}
			[OriginalNameAttribute("(L) TransactionBeganInSOP")]
			public FieldWithEvents<bool> LocalTransactionBeganInSop
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) TransactionBeganInSOP"]; }
			}
			[OriginalNameAttribute("zAutoOpen")]
			public FieldWithEvents<bool> ZAutoOpen
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zAutoOpen"]; }
			}
			/// <summary>
			/// `ZCurrencyIndex` is typed as `short`, while `ZSalesAccountIndex` above is an `int`.
			/// Copying one getter to make another without changing the type argument would make the
			/// cast fail.
			/// </summary>
			[OriginalNameAttribute("zCurrencyIndex")]
			public FieldWithEvents<short> ZCurrencyIndex
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zCurrencyIndex"]; }
			}
			[OriginalNameAttribute("zExchangeRate")]
			public FieldWithEvents<decimal> ZExchangeRate
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zExchangeRate"]; }
			}
			[OriginalNameAttribute("zExchangeTableID")]
			public FieldWithEvents<string> ZExchangeTableId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zExchangeTableID"]; }
			}
			[OriginalNameAttribute("zRateTypeID")]
			public FieldWithEvents<string> ZRateTypeId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zRateTypeID"]; }
			}
			[OriginalNameAttribute("zRateCalculationMethod")]
			public FieldWithEvents<short> ZRateCalculationMethod
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zRateCalculationMethod"]; }
			}
			/// <summary>
			/// `ZExchangeRate` and this denominator rate are separate `decimal` fields, each read
			/// through its own lookup. Reading one does not read or refresh the other.
			/// </summary>
			[OriginalNameAttribute("zDenomExchangeRate")]
			public FieldWithEvents<decimal> ZDenomExchangeRate
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zDenomExchangeRate"]; }
			}
			[OriginalNameAttribute("zCurrencyState")]
			public FieldWithEvents<short> ZCurrencyState
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zCurrencyState"]; }
			}
			/// <summary>
			/// Here the "(L) " prefix comes before a name that already starts with z. The property
			/// therefore becomes `LocalZCurrentViewMode`, while the key keeps both parts as
			/// written.
			/// </summary>
			[OriginalNameAttribute("(L) zCurrentViewMode")]
			public FieldWithEvents<short> LocalZCurrentViewMode
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) zCurrentViewMode"]; }
			}
			/// <summary>
			/// "zLookupButton[1]" is looked up as a literal string, brackets included. Each
			/// numbered element gets its own property, 1 to 4, and there is no indexer that takes a
			/// number.
			/// </summary>
			[OriginalNameAttribute("zLookupButton[1]")]
			public PushButton ZLookupButton1
			{
				// These getters cast to `PushButton`, which has no type argument, unlike the
				// value-carrying field wrappers above.
				get { return (PushButton)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zLookupButton[1]"]; }
			}
			[OriginalNameAttribute("zLookupButton[2]")]
			public PushButton ZLookupButton2
			{
				get { return (PushButton)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zLookupButton[2]"]; }
			}
			[OriginalNameAttribute("zLookupButton[3]")]
			public PushButton ZLookupButton3
			{
				// To add another element, such as [5], copy this pattern with the new bracketed
				// number in both the attribute and the key.
				get { return (PushButton)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zLookupButton[3]"]; }
			}
			[OriginalNameAttribute("zLookupButton[4]")]
			public PushButton ZLookupButton4
			{
				get { return (PushButton)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zLookupButton[4]"]; }
			}
			[OriginalNameAttribute("zOriginatingCostAmt")]
			public FieldWithEvents<decimal> ZOriginatingCostAmt
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["zOriginatingCostAmt"]; }
			}
			/// <summary>
			/// This local unit cost and the following local unit price are both `decimal` fields.
			/// They sit beside `ZOriginatingCostAmt`, but no arithmetic links them in these
			/// getters, since each only returns its own field.
			/// </summary>
			[OriginalNameAttribute("(L) OriginatingUnitCost")]
			public FieldWithEvents<decimal> LocalOriginatingUnitCost
			{
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) OriginatingUnitCost"]; }
			}
			[OriginalNameAttribute("(L) OriginatingUnitPrice")]
			public FieldWithEvents<decimal> LocalOriginatingUnitPrice
			{
				// This last getter follows the same three-step lookup as every property above:
				// form, then window, then field. A caller holding the returned object reaches the
				// field itself, not a copy made by this property.
				get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCSOPTransactionEntry"].Windows["zPCSOPTransactionEntry"].Fields["(L) OriginatingUnitPrice"]; }
			}
		}
	}
}
