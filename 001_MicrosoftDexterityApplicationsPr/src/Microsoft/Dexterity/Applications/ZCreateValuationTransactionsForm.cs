using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		
		public partial class ZCreateValuationTransactionsForm : FormProxy {
			
			public partial class CreateValuationTransactionsWindow : WindowProxy {
				/// <summary>
				/// This property provides access to the field object for the field
				/// Pushbutton named "zScrollingWindowButton" in window
				/// CreateValuationTransactions on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zScrollingWindowButton")]
				public PushButton ZScrollingWindowButton {
					// The cast assumes the dictionary field is a push button. A type mismatch
					// surfaces as InvalidCastException only when this getter is called.
					get {
						return (PushButton) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zScrollingWindowButton"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// CheckBox named "zValuationAtMaster" in window
				/// CreateValuationTransactions on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zValuationAtMaster")]
				public FieldWithEvents<bool> ZValuationAtMaster {
					// A CheckBox field is exposed as a bool value. This flag is on the parent
					// window, so it applies to the whole grid rather than to one row.
					get {
						return (FieldWithEvents<bool>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].Fields["zValuationAtMaster"];
					}
				}
			}
			
			/// <summary>
			/// Typed wrapper for the grid on CreateValuationTransactions. Unlike the window classes
			/// it has no proxy base class, so every member resolves the scrolling window by name on
			/// each call. Renaming the form, window or grid in the dictionary breaks every member
			/// here at run time, not at compile time.
			/// </summary>
			[OriginalNameAttribute("CreateValuationTransactionsScroll")]
			public class CreateValuationTransactionsScrollScrollingWindow {
				
				protected internal CreateValuationTransactionsScrollScrollingWindow() {
				}
				
				/// <summary>
				/// This is looked up again on every access and never cached. An event add and its
				/// matching remove therefore each reach the grid through a fresh lookup, and both
				/// must resolve to the same grid for the remove to detach the handler.
				/// </summary>
				private ScrollingWindow scroll {
					get {
						return root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"];
					}
				}
				
				/// <summary>
				/// Handlers on the Before events receive a CancelEventArgs. Setting Cancel to true
				/// stops the grid's own line-change handling. The matching After event runs only
				/// once that handling has run.
				/// </summary>
				public event CancelEventHandler LineChangeBeforeOriginal {
					add {
						scroll.LineChangeBeforeOriginal += value;
					}
					remove {
						scroll.LineChangeBeforeOriginal -= value;
					}
				}
				
				/// <summary>
				/// This runs after the grid's own line-change handling. Use it to read values the
				/// dictionary has already saved for the line, rather than values still being
				/// edited.
				/// </summary>
				public event EventHandler LineChangeAfterOriginal {
					add {
						scroll.LineChangeAfterOriginal += value;
					}
					remove {
						scroll.LineChangeAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// Cancelling here keeps the line from being deleted. Handlers should not assume
				/// the row is gone until LineDeleteAfterOriginal.
				/// </summary>
				public event CancelEventHandler LineDeleteBeforeOriginal {
					add {
						scroll.LineDeleteBeforeOriginal += value;
					}
					remove {
						scroll.LineDeleteBeforeOriginal -= value;
					}
				}
				
				public event EventHandler LineDeleteAfterOriginal {
					add {
						scroll.LineDeleteAfterOriginal += value;
					}
					remove {
						scroll.LineDeleteAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// Line fill fires once per row as the grid loads. Handlers here run for every row,
				/// so heavy work multiplies with the row count.
				/// </summary>
				public event CancelEventHandler LineFillBeforeOriginal {
					add {
						scroll.LineFillBeforeOriginal += value;
					}
					remove {
						scroll.LineFillBeforeOriginal -= value;
					}
				}
				
				public event EventHandler LineFillAfterOriginal {
					add {
						scroll.LineFillAfterOriginal += value;
					}
					remove {
						scroll.LineFillAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// Cancelling here stops a new line from being inserted before the grid's own
				/// insert handling runs.
				/// </summary>
				public event CancelEventHandler LineInsertBeforeOriginal {
					add {
						scroll.LineInsertBeforeOriginal += value;
					}
					remove {
						scroll.LineInsertBeforeOriginal -= value;
					}
				}
				
				public event EventHandler LineInsertAfterOriginal {
					add {
						scroll.LineInsertAfterOriginal += value;
					}
					remove {
						scroll.LineInsertAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// Cancelling a line leave keeps focus on the current line. This is the usual place
				/// to reject a row that fails validation.
				/// </summary>
				public event CancelEventHandler LineLeaveBeforeOriginal {
					add {
						scroll.LineLeaveBeforeOriginal += value;
					}
					remove {
						scroll.LineLeaveBeforeOriginal -= value;
					}
				}
				
				public event EventHandler LineLeaveAfterOriginal {
					add {
						scroll.LineLeaveAfterOriginal += value;
					}
					remove {
						scroll.LineLeaveAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// This fires whenever a line gains focus, including the first line after a fill.
				/// </summary>
				public event CancelEventHandler LineEnterBeforeOriginal {
					add {
						scroll.LineEnterBeforeOriginal += value;
					}
					remove {
						scroll.LineEnterBeforeOriginal -= value;
					}
				}
				
				public event EventHandler LineEnterAfterOriginal {
					add {
						scroll.LineEnterAfterOriginal += value;
					}
					remove {
						scroll.LineEnterAfterOriginal -= value;
					}
				}
				
				/// <summary>
				/// Writing false clears the grid's changed flag. Any pending line edit will then
				/// not be treated as modified by the grid's own logic.
				/// </summary>
				public bool IsChanged {
					get {
						return scroll.IsChanged;
					}
					set {
						scroll.IsChanged = value;
					}
				}
				/// <summary>
				/// The "(L)" prefix is part of the dictionary field name and must be kept exactly,
				/// including the space. The string lookup fails if it differs.
				/// </summary>
				[OriginalNameAttribute("(L) JournalEntry")]
				public FieldWithEvents<int> LocalJournalEntry {
					get {
						return (FieldWithEvents<int>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"].Fields["(L) JournalEntry"];
					}
				}
				/// <summary>
				/// This field and LocalJournalEntry are separate fields with the same int type.
				/// Reading one does not read the other.
				/// </summary>
				[OriginalNameAttribute("zJournalEntry")]
				public FieldWithEvents<int> ZJournalEntry {
					get {
						return (FieldWithEvents<int>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"].Fields["zJournalEntry"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// MoneyNumber named "zActualSaleAmt" in window
				/// CreateValuationTransactions on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zActualSaleAmt")]
				public FieldWithEvents<decimal> ZActualSaleAmt {
					get {
						return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"].Fields["zActualSaleAmt"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// MoneyNumber named "zActualTotalAmt" in window
				/// CreateValuationTransactions on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zActualTotalAmt")]
				public FieldWithEvents<decimal> ZActualTotalAmt {
					get {
						return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"].Fields["zActualTotalAmt"];
					}
				}
				/// <summary>
				/// This is typed short, while ZPercentComplete below is decimal. The cast in each
				/// getter must match the field's dictionary type, or it throws InvalidCastException
				/// on access.
				/// </summary>
				[OriginalNameAttribute("(L) PercentComp")]
				public FieldWithEvents<short> LocalPercentComp {
					get {
						return (FieldWithEvents<short>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"].Fields["(L) PercentComp"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// MoneyNumber named "zEarnedRevenue" in window
				/// CreateValuationTransactions on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zEarnedRevenue")]
				public FieldWithEvents<decimal> ZEarnedRevenue {
					get {
						return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"].Fields["zEarnedRevenue"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// MoneyNumber named "zCostsInExcessOfBillings" in window
				/// CreateValuationTransactions on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zCostsInExcessOfBillings")]
				public FieldWithEvents<decimal> ZCostsInExcessOfBillings {
					get {
						return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"].Fields["zCostsInExcessOfBillings"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// MoneyNumber named "zBillingsInExcessOfCosts" in window
				/// CreateValuationTransactions on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zBillingsInExcessOfCosts")]
				public FieldWithEvents<decimal> ZBillingsInExcessOfCosts {
					get {
						return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"].Fields["zBillingsInExcessOfCosts"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// MoneyNumber named "zProvisionLossContract" in window
				/// CreateValuationTransactions on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zProvisionLossContract")]
				public FieldWithEvents<decimal> ZProvisionLossContract {
					get {
						return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"].Fields["zProvisionLossContract"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// SimpleString named "zErrorDescription" in window
				/// CreateValuationTransactions on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zErrorDescription")]
				public FieldWithEvents<String> ZErrorDescription {
					// The error text belongs to the current grid line. It is read and written per
					// row, like the other grid fields.
					get {
						return (FieldWithEvents<String>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"].Fields["zErrorDescription"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// SimpleString named "zProjectID" in window
				/// CreateValuationTransactions on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zProjectID")]
				public FieldWithEvents<String> ZProjectId {
					get {
						return (FieldWithEvents<String>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"].Fields["zProjectID"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// CheckBox named "zTransactionSelected" in window
				/// CreateValuationTransactions on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zTransactionSelected")]
				public FieldWithEvents<bool> ZTransactionSelected {
					// This is the per-row selection box. Its value refers to the grid line that
					// currently has focus, not to a fixed row.
					get {
						return (FieldWithEvents<bool>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"].Fields["zTransactionSelected"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// SingleSelectList named "zValidationStateVS" in window
				/// CreateValuationTransactions on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zValidationStateVS")]
				public SingleSelectList<short> ZValidationStateVs {
					// A single-select list is typed by its short index, not by its displayed text.
					// Compare items by index, because the item text can differ from the index.
					get {
						return (SingleSelectList<short>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"].Fields["zValidationStateVS"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// PercentNumber named "zPercentComplete" in window
				/// CreateValuationTransactions on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zPercentComplete")]
				public FieldWithEvents<decimal> ZPercentComplete {
					// This is typed decimal, unlike LocalPercentComp, which is short. Keep each
					// cast aligned with its own field.
					get {
						return (FieldWithEvents<decimal>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["CreateValuationTransactions"].ScrollingWindows["CreateValuationTransactionsScroll"].Fields["zPercentComplete"];
					}
				}
			}
			
			/// <summary>
			/// Proxy for the report-printing window of the same form. The base constructor binds it
			/// to that window once, while each field getter still resolves the window by name.
			/// </summary>
			[OriginalNameAttribute("PrintValuationReports")]
			public class PrintValuationReportsWindow : WindowProxy {
				
				/// <summary>
				/// The form and window names passed to the base must match the names used in the
				/// field getters below. Otherwise the proxy and its fields address different
				/// windows.
				/// </summary>
				protected internal PrintValuationReportsWindow() : 
						base(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["PrintValuationReports"]) {
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// SingleSelectList named "(L) SortByOption" in window
				/// PrintValuationReports on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("(L) SortByOption")]
				public SingleSelectList<short> LocalSortByOption {
					// This is the index of the chosen sort option, read as short.
					get {
						return (SingleSelectList<short>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["PrintValuationReports"].Fields["(L) SortByOption"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// SimpleString named "zBegProjectID" in window
				/// PrintValuationReports on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zBegProjectID")]
				public FieldWithEvents<String> ZBegProjectId {
					// The project range is given by its beginning and ending IDs. If both ends are
					// equal, the range covers a single project.
					get {
						return (FieldWithEvents<String>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["PrintValuationReports"].Fields["zBegProjectID"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// SimpleString named "zEndProjectID" in window
				/// PrintValuationReports on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zEndProjectID")]
				public FieldWithEvents<String> ZEndProjectId {
					get {
						return (FieldWithEvents<String>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["PrintValuationReports"].Fields["zEndProjectID"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// SimpleString named "(L) BeginningValuationID" in window
				/// PrintValuationReports on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("(L) BeginningValuationID")]
				public FieldWithEvents<String> LocalBeginningValuationId {
					// These valuation IDs are local fields, marked by the "(L)" prefix kept in the
					// name string.
					get {
						return (FieldWithEvents<String>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["PrintValuationReports"].Fields["(L) BeginningValuationID"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// SimpleString named "(L) EndingValuationID" in window
				/// PrintValuationReports on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("(L) EndingValuationID")]
				public FieldWithEvents<String> LocalEndingValuationId {
					get {
						return (FieldWithEvents<String>) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["PrintValuationReports"].Fields["(L) EndingValuationID"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// Pushbutton named "zCloseButton" in window
				/// PrintValuationReports on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zCloseButton")]
				public PushButton ZCloseButton {
					get {
						return (PushButton) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["PrintValuationReports"].Fields["zCloseButton"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// Pushbutton named "zPrintButton" in window
				/// PrintValuationReports on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zPrintButton")]
				public PushButton ZPrintButton {
					get {
						return (PushButton) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["PrintValuationReports"].Fields["zPrintButton"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// Pushbutton named "zLookupButton[1]" in window
				/// PrintValuationReports on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zLookupButton[1]")]
				public PushButton ZLookupButton1 {
					// The bracketed number is the element of an array field in the dictionary.
					// ZLookupButton1 through ZLookupButton4 are elements 1 to 4 of the same field,
					// so the index in each string must stay in step with the property name.
					get {
						return (PushButton) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["PrintValuationReports"].Fields["zLookupButton[1]"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// Pushbutton named "zLookupButton[2]" in window
				/// PrintValuationReports on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zLookupButton[2]")]
				public PushButton ZLookupButton2 {
					get {
						return (PushButton) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["PrintValuationReports"].Fields["zLookupButton[2]"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// Pushbutton named "zLookupButton[3]" in window
				/// PrintValuationReports on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zLookupButton[3]")]
				public PushButton ZLookupButton3 {
					get {
						return (PushButton) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["PrintValuationReports"].Fields["zLookupButton[3]"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// Pushbutton named "zLookupButton[4]" in window
				/// PrintValuationReports on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zLookupButton[4]")]
				public PushButton ZLookupButton4 {
					get {
						return (PushButton) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["PrintValuationReports"].Fields["zLookupButton[4]"];
					}
				}
			}
			
			[OriginalNameAttribute("ValuationDetail")]
			public partial class ValuationDetailWindow : WindowProxy {
				
				/// <summary>
				/// This binds to the ValuationDetail window of the same form. It only exposes the
				/// zoom buttons shown.
				/// </summary>
				protected internal ValuationDetailWindow() : 
						base(root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"]) {
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// Pushbutton named "zZoomPB[2]" in window
				/// ValuationDetail on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zZoomPB[2]")]
				public PushButton ZZoomPb2 {
					// This is array element 2 of zZoomPB. The wrapper exposes only elements 2 and
					// 4 of that array.
					get {
						return (PushButton) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zZoomPB[2]"];
					}
				}
				/// <summary>
				/// This property provides access to the field object for the field
				/// Pushbutton named "zZoomPB[4]" in window
				/// ValuationDetail on form zCreateValuationTransactions.  
				/// </summary>
				[OriginalNameAttribute("zZoomPB[4]")]
				public PushButton ZZoomPb4 {
					get {
						return (PushButton) root.Dictionary.Forms["zCreateValuationTransactions"].Windows["ValuationDetail"].Fields["zZoomPB[4]"];
					}
				}
			}
		}
	}
}
