/*
 * Exposes each field of the PCIVTransactionEntry window on the zPCIVTransactionEntry form as a
 * typed property of a window proxy nested inside the partial form proxy. Buttons come back as
 * PushButton, drop-downs as SingleSelectList<Int16>, and value fields as FieldWithEvents of their
 * storage type. The getters hold no state and share nothing, so properties can be read in any
 * order and any number of times. Each read performs the same form, window and field lookup chain
 * before casting the result.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

	public partial class ZPcivTransactionEntryForm : FormProxy, IDisposable {

		public partial class PcivTransactionEntryWindow : WindowProxy {

			/// <summary>
			/// Every property here re-resolves its field by name on each get, walking
			/// root.Dictionary.Forms, then Windows, then Fields, so no field object is cached in this
			/// class. The lookup strings must match the dictionary names exactly, including
			/// bracketed array indexes and the "(L) " prefix; a mismatch only surfaces when the
			/// property is read, not at compile time.
			/// </summary>
			[OriginalName("zCancelButton")] public PushButton ZCancelButton { get { return (PushButton)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zCancelButton"]; } }
			/// <summary>
			/// As with every PushButton property here, the explicit cast throws
			/// InvalidCastException if the resolved field is not a push button, so retyping a field
			/// in the dictionary breaks only its getter, and only when it is read.
			/// </summary>
			[OriginalName("zDeleteButton")] public PushButton ZDeleteButton { get { return (PushButton)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zDeleteButton"]; } }
			/// <summary>
			/// The bracketed index selects one element of the zLookupButton array field, and each
			/// element gets its own property with the index folded into the C# name, so
			/// ZLookupButton1 reads element 1.
			/// </summary>
			[OriginalName("zLookupButton[1]")] public PushButton ZLookupButton1 { get { return (PushButton)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zLookupButton[1]"]; } }
			[OriginalName("zLookupButton[2]")] public PushButton ZLookupButton2 { get { return (PushButton)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zLookupButton[2]"]; } }
			/// <summary>
			/// Another element of this array would need its own property, with the same bracketed
			/// name in both the attribute and the lookup string.
			/// </summary>
			[OriginalName("zLookupButton[3]")] public PushButton ZLookupButton3 { get { return (PushButton)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zLookupButton[3]"]; } }
			/// <summary>
			/// The Int16 type argument must match the field's storage type; a mismatched argument
			/// compiles but fails the cast on every read.
			/// </summary>
			[OriginalName("zDistHistoryYear")] public FieldWithEvents<System.Int16> ZDistHistoryYear { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zDistHistoryYear"]; } }
			[OriginalName("zPostingDate")] public FieldWithEvents<System.DateTime> ZPostingDate { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zPostingDate"]; } }
			[OriginalName("zTransactionDate")] public FieldWithEvents<System.DateTime> ZTransactionDate { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zTransactionDate"]; } }
			/// <summary>
			/// Unlike the 16-bit integer fields around it, this one is read as Int32, so callers
			/// get and set a 32-bit value.
			/// </summary>
			[OriginalName("zTransactionNumber")] public FieldWithEvents<System.Int32> ZTransactionNumber { get { return (FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zTransactionNumber"]; } }
			/// <summary>
			/// The selection of this drop-down is carried as a 16-bit integer, the same as
			/// zDefaultDistributionsFrom further down.
			/// </summary>
			[OriginalName("zSeriesDDL")] public SingleSelectList<System.Int16> ZSeriesDdl { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zSeriesDDL"]; } }
			[OriginalName("zSourceDoc")] public FieldWithEvents<System.String> ZSourceDoc { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zSourceDoc"]; } }
			/// <summary>
			/// The lookup string keeps the "(L) " prefix and its space while the C# name drops them
			/// for Local, so the attribute text and the indexer key must stay identical even though
			/// the property name differs.
			/// </summary>
			[OriginalName("(L) Balance")] public FieldWithEvents<System.Decimal> LocalBalance { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) Balance"]; } }
			/// <summary>
			/// zZoomPB elements 1 through 4 sit together here, while element 5 is declared further
			/// down with the originating-document fields.
			/// </summary>
			[OriginalName("zZoomPB[1]")] public PushButton ZZoomPb1 { get { return (PushButton)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zZoomPB[1]"]; } }
			[OriginalName("zZoomPB[2]")] public PushButton ZZoomPb2 { get { return (PushButton)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zZoomPB[2]"]; } }
			[OriginalName("zZoomPB[3]")] public PushButton ZZoomPb3 { get { return (PushButton)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zZoomPB[3]"]; } }
			[OriginalName("zZoomPB[4]")] public PushButton ZZoomPb4 { get { return (PushButton)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zZoomPB[4]"]; } }
			/// <summary>
			/// Like the other "(L) " fields, the prefix belongs to the dictionary name and must be
			/// copied exactly into both strings.
			/// </summary>
			[OriginalName("(L) AutoAssignPB")] public PushButton LocalAutoAssignPb { get { return (PushButton)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) AutoAssignPB"]; } }
			[OriginalName("(L) ScreenPrompt")] public FieldWithEvents<System.String> LocalScreenPrompt { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) ScreenPrompt"]; } }
			/// <summary>
			/// zSaveRecord, zHandleChanges and zWindowState are all read as Int16, and nothing in
			/// this class limits which values they may hold.
			/// </summary>
			[OriginalName("zSaveRecord")] public FieldWithEvents<System.Int16> ZSaveRecord { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zSaveRecord"]; } }
			[OriginalName("zHandleChanges")] public FieldWithEvents<System.Int16> ZHandleChanges { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zHandleChanges"]; } }
			[OriginalName("zWindowState")] public FieldWithEvents<System.Int16> ZWindowState { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zWindowState"]; } }
			/// <summary>
			/// A second drop-down typed like ZSeriesDdl, with its selection again exposed as an
			/// Int16.
			/// </summary>
			[OriginalName("zDefaultDistributionsFrom")] public SingleSelectList<System.Int16> ZDefaultDistributionsFrom { get { return (SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zDefaultDistributionsFrom"]; } }
			/// <summary>
			/// The only Boolean field on the window, so its type argument differs from every other
			/// property here.
			/// </summary>
			[OriginalName("zAllowDistributionEdit")] public FieldWithEvents<System.Boolean> ZAllowDistributionEdit { get { return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zAllowDistributionEdit"]; } }
			[OriginalName("zCurrencyIndex")] public FieldWithEvents<System.Int16> ZCurrencyIndex { get { return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zCurrencyIndex"]; } }
			/// <summary>
			/// These two amount fields hold text rather than Decimal, so the cast is to
			/// FieldWithEvents&lt;String&gt; and no numeric conversion happens in this class.
			/// </summary>
			[OriginalName("(L) DistAmountString")] public FieldWithEvents<System.String> LocalDistAmountString { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) DistAmountString"]; } }
			[OriginalName("(L) DocAmountString")] public FieldWithEvents<System.String> LocalDocAmountString { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) DocAmountString"]; } }
			/// <summary>
			/// The credit and debit fields come in pairs, current here and previous in the next two
			/// properties, all four typed Decimal.
			/// </summary>
			[OriginalName("(L) DistCredit")] public FieldWithEvents<System.Decimal> LocalDistCredit { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) DistCredit"]; } }
			[OriginalName("(L) DistDebit")] public FieldWithEvents<System.Decimal> LocalDistDebit { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) DistDebit"]; } }
			/// <summary>
			/// Previous credit and debit amounts are resolved and typed exactly like the current
			/// ones, so nothing in this class keeps the four values consistent with each other.
			/// </summary>
			[OriginalName("(L) PrevCreditAmount")] public FieldWithEvents<System.Decimal> LocalPrevCreditAmount { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) PrevCreditAmount"]; } }
			[OriginalName("(L) PrevDebitAmount")] public FieldWithEvents<System.Decimal> LocalPrevDebitAmount { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) PrevDebitAmount"]; } }
			/// <summary>
			/// The zOrig fields are mostly strings, but zOrigDocumentDate is read as DateTime, so
			/// mixing up their type arguments fails only at run time.
			/// </summary>
			[OriginalName("zOrigID")] public FieldWithEvents<System.String> ZOrigId { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zOrigID"]; } }
			[OriginalName("zOrigDocumentNumber")] public FieldWithEvents<System.String> ZOrigDocumentNumber { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zOrigDocumentNumber"]; } }
			[OriginalName("zOrigDocumentDate")] public FieldWithEvents<System.DateTime> ZOrigDocumentDate { get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zOrigDocumentDate"]; } }
			[OriginalName("zOrigName")] public FieldWithEvents<System.String> ZOrigName { get { return (FieldWithEvents<System.String>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zOrigName"]; } }
			/// <summary>
			/// Declaring element 5 apart from elements 1 through 4 has no effect, because each
			/// getter resolves its field on its own and declaration order is not used.
			/// </summary>
			[OriginalName("zZoomPB[5]")] public PushButton ZZoomPb5 { get { return (PushButton)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zZoomPB[5]"]; } }
			/// <summary>
			/// Document amount and applied amount are both Decimal and live under "(L) " names,
			/// unlike the z-prefixed zOriginatingCostAmt that follows.
			/// </summary>
			[OriginalName("(L) DocumentAmount")] public FieldWithEvents<System.Decimal> LocalDocumentAmount { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) DocumentAmount"]; } }
			[OriginalName("(L) Applied")] public FieldWithEvents<System.Decimal> LocalApplied { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) Applied"]; } }
			/// <summary>
			/// The last property repeats the same form and window keys, so renaming either in the
			/// dictionary requires changing the string in every getter, not just this one.
			/// </summary>
			[OriginalName("zOriginatingCostAmt")] public FieldWithEvents<System.Decimal> ZOriginatingCostAmt { get { return (FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zOriginatingCostAmt"]; } }

		}

	}

}
