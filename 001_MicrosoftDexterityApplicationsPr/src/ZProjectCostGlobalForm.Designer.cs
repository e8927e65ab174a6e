#region Usings

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Dynamic;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Shell;
using Microsoft.Win32;

#endregion

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	/// <summary>
	/// Represents the Dexterity zProjectCostGlobal form.
	/// </summary>
	[OriginalName("zProjectCostGlobal")]
	public partial class ZProjectCostGlobalForm : FormProxy, IDisposable {
		/// <summary>
		/// Represents the Dexterity GL_Transaction_Entry window.
		/// </summary>
		[OriginalName("GL_Transaction_Entry")]
		public partial class GlTransactionEntryWindow : WindowProxy {
			/// <summary>
			/// Gets the Dexterity (L) GL_Transaction_Entry.Ctrl-O field.
			/// </summary>
			[OriginalName("(L) GL_Transaction_Entry.Ctrl-O")]
			public FieldWithEvents<bool> LocalGlTransactionEntryCtrlO => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) GL_Transaction_Entry.Ctrl-O"];

			/// <summary>
			/// Gets the Dexterity (L) JournalEntry focus_change_before field.
			/// </summary>
			[OriginalName("(L) JournalEntry focus_change_before")]
			public FieldWithEvents<bool> LocalJournalEntryFocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) JournalEntry focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) WindowOpened field.
			/// </summary>
			[OriginalName("(L) WindowOpened")]
			public FieldWithEvents<bool> LocalWindowOpened => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) WindowOpened"];

			/// <summary>
			/// Gets the Dexterity zJournalEntry field.
			/// </summary>
			[OriginalName("zJournalEntry")]
			public FieldWithEvents<int> ZJournalEntry => (FieldWithEvents<int>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["zJournalEntry"];

			/// <summary>
			/// Gets the Dexterity (L) JournalEntry focus_pre_before field.
			/// </summary>
			[OriginalName("(L) JournalEntry focus_pre_before")]
			public FieldWithEvents<bool> LocalJournalEntryFocusPreBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) JournalEntry focus_pre_before"];

			/// <summary>
			/// Gets the Dexterity (L) LineScroll focus_pre_before field.
			/// </summary>
			[OriginalName("(L) LineScroll focus_pre_before")]
			public FieldWithEvents<bool> LocalLineScrollFocusPreBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) LineScroll focus_pre_before"];

			/// <summary>
			/// Gets the Dexterity (L) LookupButton1 focus_change_before field.
			/// </summary>
			[OriginalName("(L) LookupButton1 focus_change_before")]
			public FieldWithEvents<bool> LocalLookupButton1FocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) LookupButton1 focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) SaveButton focus_change_before field.
			/// </summary>
			[OriginalName("(L) SaveButton focus_change_before")]
			public FieldWithEvents<bool> LocalSaveButtonFocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) SaveButton focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) WarnUserToCloseWindow field.
			/// </summary>
			[OriginalName("(L) WarnUserToCloseWindow")]
			public FieldWithEvents<bool> LocalWarnUserToCloseWindow => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) WarnUserToCloseWindow"];

			/// <summary>
			/// Gets the Dexterity (L) DeleteButton focus_change_before field.
			/// </summary>
			[OriginalName("(L) DeleteButton focus_change_before")]
			public FieldWithEvents<bool> LocalDeleteButtonFocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) DeleteButton focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) PostButton focus_change_before field.
			/// </summary>
			[OriginalName("(L) PostButton focus_change_before")]
			public FieldWithEvents<bool> LocalPostButtonFocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) PostButton focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) TrxDate focus_change_before field.
			/// </summary>
			[OriginalName("(L) TrxDate focus_change_before")]
			public FieldWithEvents<bool> LocalTrxDateFocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) TrxDate focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) TransactionType focus_change_before field.
			/// </summary>
			[OriginalName("(L) TransactionType focus_change_before")]
			public FieldWithEvents<bool> LocalTransactionTypeFocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) TransactionType focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) Reference focus_change_before field.
			/// </summary>
			[OriginalName("(L) Reference focus_change_before")]
			public FieldWithEvents<bool> LocalReferenceFocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) Reference focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) CurrencyID focus_change_before field.
			/// </summary>
			[OriginalName("(L) CurrencyID focus_change_before")]
			public FieldWithEvents<bool> LocalCurrencyIdFocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) CurrencyID focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) CurrencyViewButton focus_pre_before field.
			/// </summary>
			[OriginalName("(L) CurrencyViewButton focus_pre_before")]
			public FieldWithEvents<bool> LocalCurrencyViewButtonFocusPreBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) CurrencyViewButton focus_pre_before"];

			/// <summary>
			/// Gets the Dexterity (L) ExpansionButton3 focus_change_before field.
			/// </summary>
			[OriginalName("(L) ExpansionButton3 focus_change_before")]
			public FieldWithEvents<bool> LocalExpansionButton3FocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) ExpansionButton3 focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) LineScroll focus_delete_before field.
			/// </summary>
			[OriginalName("(L) LineScroll focus_delete_before")]
			public FieldWithEvents<bool> LocalLineScrollFocusDeleteBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) LineScroll focus_delete_before"];

			/// <summary>
			/// Gets the Dexterity (L) LookupButton4 focus_change_before field.
			/// </summary>
			[OriginalName("(L) LookupButton4 focus_change_before")]
			public FieldWithEvents<bool> LocalLookupButton4FocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) LookupButton4 focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) OpenPCWindow field.
			/// </summary>
			[OriginalName("(L) OpenPCWindow")]
			public FieldWithEvents<bool> LocalOpenPcWindow => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) OpenPCWindow"];

			/// <summary>
			/// Gets the Dexterity (L) VoidButton focus_change_before field.
			/// </summary>
			[OriginalName("(L) VoidButton focus_change_before")]
			public FieldWithEvents<bool> LocalVoidButtonFocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) VoidButton focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) CorrectButton focus_change_before field.
			/// </summary>
			[OriginalName("(L) CorrectButton focus_change_before")]
			public FieldWithEvents<bool> LocalCorrectButtonFocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) CorrectButton focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) CopyButton focus_change_before field.
			/// </summary>
			[OriginalName("(L) CopyButton focus_change_before")]
			public FieldWithEvents<bool> LocalCopyButtonFocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) CopyButton focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) WindowPrint focus_change_before field.
			/// </summary>
			[OriginalName("(L) WindowPrint focus_change_before")]
			public FieldWithEvents<bool> LocalWindowPrintFocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) WindowPrint focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) LookupButton8 focus_change_before field.
			/// </summary>
			[OriginalName("(L) LookupButton8 focus_change_before")]
			public FieldWithEvents<bool> LocalLookupButton8FocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) LookupButton8 focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) Intercompany focus_change_before field.
			/// </summary>
			[OriginalName("(L) Intercompany focus_change_before")]
			public FieldWithEvents<bool> LocalIntercompanyFocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) Intercompany focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) Intercompany field.
			/// </summary>
			[OriginalName("(L) Intercompany")]
			public FieldWithEvents<bool> LocalIntercompany => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) Intercompany"];

			/// <summary>
			/// Gets the Dexterity (L) LookupButton5 focus_change_before field.
			/// </summary>
			[OriginalName("(L) LookupButton5 focus_change_before")]
			public FieldWithEvents<bool> LocalLookupButton5FocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) LookupButton5 focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) BatchNumber focus_change_after field.
			/// </summary>
			[OriginalName("(L) BatchNumber focus_change_after")]
			public FieldWithEvents<bool> LocalBatchNumberFocusChangeAfter => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) BatchNumber focus_change_after"];

			/// <summary>
			/// Gets the Dexterity zBatchID field.
			/// </summary>
			[OriginalName("zBatchID")]
			public FieldWithEvents<string> ZBatchId => (FieldWithEvents<string>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["zBatchID"];

			/// <summary>
			/// Gets the Dexterity (L) LookupButton3 focus_change_before field.
			/// </summary>
			[OriginalName("(L) LookupButton3 focus_change_before")]
			public FieldWithEvents<bool> LocalLookupButton3FocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) LookupButton3 focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) ZoomButton focus_change_before field.
			/// </summary>
			[OriginalName("(L) ZoomButton focus_change_before")]
			public FieldWithEvents<bool> LocalZoomButtonFocusChangeBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) ZoomButton focus_change_before"];

			/// <summary>
			/// Gets the Dexterity (L) TrxDate focus_pre_before field.
			/// </summary>
			[OriginalName("(L) TrxDate focus_pre_before")]
			public FieldWithEvents<bool> LocalTrxDateFocusPreBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) TrxDate focus_pre_before"];

			/// <summary>
			/// Gets the Dexterity (L) Reference focus_pre_before field.
			/// </summary>
			[OriginalName("(L) Reference focus_pre_before")]
			public FieldWithEvents<bool> LocalReferenceFocusPreBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) Reference focus_pre_before"];

			/// <summary>
			/// Gets the Dexterity (L) BatchNumber focus_pre_before field.
			/// </summary>
			[OriginalName("(L) BatchNumber focus_pre_before")]
			public FieldWithEvents<bool> LocalBatchNumberFocusPreBefore => (FieldWithEvents<bool>)root.Dictionary.Forms["zProjectCostGlobal"].Windows["GL_Transaction_Entry"].Fields["(L) BatchNumber focus_pre_before"];
		}
	}
}
