/*
 * Exposes the controls of one window of a Dexterity form as typed .NET properties, so code can
 * read fields, react to their events and press buttons without naming them by string. Every getter
 * takes the same path: from root's dictionary it looks up the form "zPCRMTransactionEntry", then
 * the window of the same name, then one field by its dictionary name. It then casts the result to
 * the wrapper type that matches the field's data. Nothing is cached, so each property read repeats
 * the three lookups and returns whatever the dictionary holds at that moment.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public partial class ZPcrmTransactionEntryForm : FormProxy, IDisposable
	{
		public partial class ZPcrmTransactionEntryWindow : WindowProxy
		{
			/// <summary>
			/// The attribute's string and the key passed to Fields match in each property here, so
			/// renaming a field means changing both strings together or the lookup and the recorded
			/// name drift apart.
			/// </summary>
			[OriginalNameAttribute("zUserDefinedString2")]
			public FieldWithEvents<string> ZUserDefinedString2
			{
			    // The cast goes through FieldBase first so the field object can then be downcast
			    // to the generic wrapper; if the dictionary entry is not a string field, the
			    // second cast throws InvalidCastException rather than returning null.
			    get { return (FieldWithEvents<string>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zUserDefinedString2"]; }
			}
			
			/// <summary>
			/// Buttons come back as PushButton rather than FieldWithEvents, since they carry no
			/// typed value to read or write.
			/// </summary>
			[OriginalNameAttribute("zInsertPB")]
			public PushButton ZInsertPb
			{
			    get { return (PushButton)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zInsertPB"]; }
			}
			
			[OriginalNameAttribute("zRemove")]
			public PushButton ZRemove
			{
			    get { return (PushButton)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zRemove"]; }
			}
			
			[OriginalNameAttribute("zSubCostCategoryString")]
			public FieldWithEvents<string> ZSubCostCategoryString
			{
			    get { return (FieldWithEvents<string>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zSubCostCategoryString"]; }
			}
			
			/// <summary>
			/// Both amount fields use Decimal, so monetary values keep exact base-10 precision
			/// instead of the rounding error a double would add.
			/// </summary>
			[OriginalNameAttribute("zCostAmt")]
			public FieldWithEvents<Decimal> ZCostAmt
			{
			    get { return (FieldWithEvents<Decimal>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zCostAmt"]; }
			}
			
			[OriginalNameAttribute("zRevenueAmt")]
			public FieldWithEvents<Decimal> ZRevenueAmt
			{
			    get { return (FieldWithEvents<Decimal>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zRevenueAmt"]; }
			}
			
			[OriginalNameAttribute("zOptionButton")]
			public PushButton ZOptionButton
			{
			    get { return (PushButton)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zOptionButton"]; }
			}
			
			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton
			{
			    get { return (PushButton)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zCloseButton"]; }
			}
			
			[OriginalNameAttribute("zSaveButton")]
			public PushButton ZSaveButton
			{
			    get { return (PushButton)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zSaveButton"]; }
			}
			
			[OriginalNameAttribute("zClearButton")]
			public PushButton ZClearButton
			{
			    get { return (PushButton)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zClearButton"]; }
			}
			
			[OriginalNameAttribute("zCancelButton")]
			public PushButton ZCancelButton
			{
			    get { return (PushButton)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zCancelButton"]; }
			}
			
			[OriginalNameAttribute("zDeleteButton")]
			public PushButton ZDeleteButton
			{
			    get { return (PushButton)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zDeleteButton"]; }
			}
			
			/// <summary>
			/// Dictionary array fields are addressed by their element name with a bracketed index,
			/// and each element gets its own property with the index appended, so
			/// "zLookupButton[1]" becomes ZLookupButton1. A fourth element would need a new
			/// property with the key "zLookupButton[4]".
			/// </summary>
			[OriginalNameAttribute("zLookupButton[1]")]
			public PushButton ZLookupButton1
			{
			    get { return (PushButton)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zLookupButton[1]"]; }
			}
			
			[OriginalNameAttribute("zLookupButton[2]")]
			public PushButton ZLookupButton2
			{
			    get { return (PushButton)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zLookupButton[2]"]; }
			}
			
			[OriginalNameAttribute("zLookupButton[3]")]
			public PushButton ZLookupButton3
			{
			    get { return (PushButton)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zLookupButton[3]"]; }
			}
			
			/// <summary>
			/// The year is held as Int16, so any value written here must fit in the range -32768 to
			/// 32767.
			/// </summary>
			[OriginalNameAttribute("zDistHistoryYear")]
			public FieldWithEvents<Int16> ZDistHistoryYear
			{
			    get { return (FieldWithEvents<Int16>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zDistHistoryYear"]; }
			}
			
			/// <summary>
			/// Both date fields map to DateTime wrappers, so reads and writes go through .NET dates
			/// rather than the dictionary's own date format.
			/// </summary>
			[OriginalNameAttribute("zPostingDate")]
			public FieldWithEvents<DateTime> ZPostingDate
			{
			    get { return (FieldWithEvents<DateTime>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zPostingDate"]; }
			}
			
			[OriginalNameAttribute("zTransactionDate")]
			public FieldWithEvents<DateTime> ZTransactionDate
			{
			    get { return (FieldWithEvents<DateTime>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zTransactionDate"]; }
			}
			
			/// <summary>
			/// Unlike the Int16 fields in this window, the transaction number is an int, giving it
			/// the full 32-bit range.
			/// </summary>
			[OriginalNameAttribute("zTransactionNumber")]
			public FieldWithEvents<int> ZTransactionNumber
			{
			    get { return (FieldWithEvents<int>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zTransactionNumber"]; }
			}
			
			/// <summary>
			/// The drop-down list is a SingleSelectList&lt;Int16&gt;, so its value is a 16-bit item
			/// position rather than the item text.
			/// </summary>
			[OriginalNameAttribute("zSeriesDDL")]
			public SingleSelectList<Int16> ZSeriesDdl
			{
			    get { return (SingleSelectList<Int16>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zSeriesDDL"]; }
			}
			
			[OriginalNameAttribute("zSourceDoc")]
			public FieldWithEvents<string> ZSourceDoc
			{
			    get { return (FieldWithEvents<string>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zSourceDoc"]; }
			}
			
			/// <summary>
			/// Names starting with "(L) " are local window fields. Their properties drop that
			/// prefix and start with Local instead, while the lookup key keeps the prefix and the
			/// space exactly as written.
			/// </summary>
			[OriginalNameAttribute("(L) zBalance")]
			public FieldWithEvents<Decimal> LocalZBalance
			{
			    get { return (FieldWithEvents<Decimal>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) zBalance"]; }
			}
			
			[OriginalNameAttribute("zZoomPB[1]")]
			public PushButton ZZoomPb1
			{
			    get { return (PushButton)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zZoomPB[1]"]; }
			}
			
			[OriginalNameAttribute("zZoomPB[2]")]
			public PushButton ZZoomPb2
			{
			    get { return (PushButton)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zZoomPB[2]"]; }
			}
			
			[OriginalNameAttribute("zZoomPB[3]")]
			public PushButton ZZoomPb3
			{
			    get { return (PushButton)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zZoomPB[3]"]; }
			}
			
			[OriginalNameAttribute("(L) zScreenPrompt")]
			public FieldWithEvents<string> LocalZScreenPrompt
			{
			    get { return (FieldWithEvents<string>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) zScreenPrompt"]; }
			}
			
			/// <summary>
			/// This and the other Int16 state fields below hold plain numbers. What each value
			/// means is set by the form's own scripts, not by anything in this class.
			/// </summary>
			[OriginalNameAttribute("zSaveRecord")]
			public FieldWithEvents<Int16> ZSaveRecord
			{
			    get { return (FieldWithEvents<Int16>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zSaveRecord"]; }
			}
			
			[OriginalNameAttribute("zHandleChanges")]
			public FieldWithEvents<Int16> ZHandleChanges
			{
			    get { return (FieldWithEvents<Int16>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zHandleChanges"]; }
			}
			
			[OriginalNameAttribute("zWindowState")]
			public FieldWithEvents<Int16> ZWindowState
			{
			    get { return (FieldWithEvents<Int16>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zWindowState"]; }
			}
			
			/// <summary>
			/// This is a second single-select list on the window, read and set by item position
			/// just like ZSeriesDdl.
			/// </summary>
			[OriginalNameAttribute("zDefaultDistributionsFrom")]
			public SingleSelectList<Int16> ZDefaultDistributionsFrom
			{
			    get { return (SingleSelectList<Int16>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zDefaultDistributionsFrom"]; }
			}
			
			/// <summary>
			/// A bool wrapper, so callers get true or false directly rather than a numeric flag.
			/// </summary>
			[OriginalNameAttribute("zAllowDistributionEdit")]
			public FieldWithEvents<bool> ZAllowDistributionEdit
			{
			    get { return (FieldWithEvents<bool>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zAllowDistributionEdit"]; }
			}
			
			/// <summary>
			/// This string is held only on the window as a local field, so its value lives with the
			/// window rather than in any table reached through this class.
			/// </summary>
			[OriginalNameAttribute("(L) zHoldProjectID")]
			public FieldWithEvents<string> LocalZHoldProjectId
			{
			    get { return (FieldWithEvents<string>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) zHoldProjectID"]; }
			}
			
			/// <summary>
			/// This is a local true/false field, exposed through the same path as the other locals,
			/// with "(L) " kept in the key.
			/// </summary>
			[OriginalNameAttribute("(L) zRecordInserted")]
			public FieldWithEvents<bool> LocalZRecordInserted
			{
			    get { return (FieldWithEvents<bool>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) zRecordInserted"]; }
			}
			
			[OriginalNameAttribute("zLineState")]
			public FieldWithEvents<Int16> ZLineState
			{
			    get { return (FieldWithEvents<Int16>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zLineState"]; }
			}
			
			[OriginalNameAttribute("zHandleLineChanges")]
			public FieldWithEvents<Int16> ZHandleLineChanges
			{
			    get { return (FieldWithEvents<Int16>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zHandleLineChanges"]; }
			}
			
			/// <summary>
			/// Exposed only as a value here; any effect of setting it depends on the window's own
			/// scripts that read it.
			/// </summary>
			[OriginalNameAttribute("(L) zRunChangeScript")]
			public FieldWithEvents<bool> LocalZRunChangeScript
			{
			    get { return (FieldWithEvents<bool>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) zRunChangeScript"]; }
			}
			
			[OriginalNameAttribute("(L) zScreenLinePrompt")]
			public FieldWithEvents<string> LocalZScreenLinePrompt
			{
			    get { return (FieldWithEvents<string>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) zScreenLinePrompt"]; }
			}
			
			/// <summary>
			/// This is the last field mapped for the window; any field not listed in this class can
			/// only be reached through the same dictionary path by its string name.
			/// </summary>
			[OriginalNameAttribute("zCurrencyIndex")]
			public FieldWithEvents<Int16> ZCurrencyIndex
			{
			    get { return (FieldWithEvents<Int16>)(FieldBase)root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zCurrencyIndex"]; }
			}
		}
	}
}
