/*
 * Gives typed access to the fields of one window and of its line-scrolling window inside a form
 * dictionary. Each property looks a field up by name through root.Dictionary, going Forms, then
 * Windows, then Fields, or through ScrollingWindows for line fields, and casts it to its bridge
 * type. The window class holds header-level flags, a location code and a composite task lookup.
 * The nested scrolling-window class holds per-line amounts, identifiers, dates and list
 * selections, and forwards twelve line events and the IsChanged flag to the bridge scrolling
 * window. Nothing is cached, so every access repeats the lookup and reaches the live bridge
 * objects.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;

    /// <summary>
    /// Resource class for form zPCIVTransactionEntry
    /// </summary>
    [OriginalNameAttribute("zPCIVTransactionEntry")]
    public partial class ZPcivTransactionEntryForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Resource class for window PCIVTransactionEntry
		/// </summary>
		[OriginalNameAttribute("PCIVTransactionEntry")]
		public partial class PcivTransactionEntryWindow : WindowProxy
		{
			/// <summary>
			/// Proxy class for (L) AutoAssignSourceLabel
			/// </summary>
			[OriginalNameAttribute("(L) AutoAssignSourceLabel")]
			public Bridge.SingleSelectList<System.Int16> LocalAutoAssignSourceLabel
			{
				get
				{
					// The name strings must match the dictionary exactly, including the "(L) "
					// prefix and its space. The explicit cast throws InvalidCastException if the
					// stored field is not a SingleSelectList<Int16>.
					return (Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) AutoAssignSourceLabel"];
				}
			}

			/// <summary>
			/// Proxy class for zFocusOnEmptyKey
			/// </summary>
			[OriginalNameAttribute("zFocusOnEmptyKey")]
			public Bridge.FieldWithEvents<System.Boolean> ZFocusOnEmptyKey
			{
				get
				{
					// The lookup is repeated on every read, so holding the returned field is no
					// cheaper to get than reading the property again. The Boolean type argument
					// must match the field's stored type or the cast fails.
					return (Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zFocusOnEmptyKey"];
				}
			}

			/// <summary>
			/// Proxy class for zDisplayExistingRecord
			/// </summary>
			[OriginalNameAttribute("zDisplayExistingRecord")]
			public Bridge.FieldWithEvents<System.Int16> ZDisplayExistingRecord
			{
				get
				{
					// This is an Int16 field, not a list, so it is cast to FieldWithEvents rather
					// than SingleSelectList even though both carry Int16 values.
					return (Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zDisplayExistingRecord"];
				}
			}

			/// <summary>
			/// Proxy class for (L) Changed
			/// </summary>
			[OriginalNameAttribute("(L) Changed")]
			public Bridge.FieldWithEvents<System.Boolean> LocalChanged
			{
				get
				{
					// This uses the same "(L) " naming as the other local fields in this window.
					// Each string is a literal repeated in every getter, so renaming the form or
					// window means editing every path.
					return (Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) Changed"];
				}
			}

			/// <summary>
			/// Proxy class for (L) CancelChanges
			/// </summary>
			[OriginalNameAttribute("(L) CancelChanges")]
			public Bridge.FieldWithEvents<System.Boolean> LocalCancelChanges
			{
				get
				{
					// This returns the bridge field itself, so reading and writing its value acts
					// on the window's current state rather than on a copy held here.
					return (Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) CancelChanges"];
				}
			}

			/// <summary>
			/// Proxy class for (L) InScrollLine
			/// </summary>
			[OriginalNameAttribute("(L) InScrollLine")]
			public Bridge.FieldWithEvents<System.Boolean> LocalInScrollLine
			{
				get
				{
					// This is resolved at window level, not through ScrollingWindows, so it is a
					// single value for the window and not one per scroll line.
					return (Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["(L) InScrollLine"];
				}
			}

			/// <summary>
			/// Proxy class for zLocationCode
			/// </summary>
			[OriginalNameAttribute("zLocationCode")]
			public Bridge.FieldWithEvents<System.String> ZLocationCode
			{
				get
				{
					// The field is typed as String. Values are read and written through the
					// returned bridge field, not stored in this class.
					return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zLocationCode"];
				}
			}

			/// <summary>
			/// Composite proxy class for zTaskLookupReturn
			/// </summary>
			[OriginalNameAttribute("zTaskLookupReturn")]
			public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn
			{
				get
				{
					// A new wrapper is built around the CompositeField on every access, so two
					// reads return different objects and reference equality between them fails.
					// The inner cast throws if the named field is not a CompositeField.
					return new ZTaskLookupReturnCompositeWithEvents(((CompositeField)(root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].Fields["zTaskLookupReturn"])));
				}
			}
		}
		
		/// <summary>
		/// Proxy class for scrolling window Line_Scroll
		/// </summary>
		[OriginalNameAttribute("Line_Scroll")]
		public partial class LineScrollScrollingWindow
		{
			/// <summary>
			/// This is re-resolved on each use. Every event accessor and IsChanged below goes
			/// through it, so they always act on the window that the dictionary currently holds
			/// under "Line_Scroll".
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.ScrollingWindow)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"];
				}
			}
			
			/// <summary>
			/// Add and remove forward straight to the bridge event. Removal succeeds only with a
			/// delegate equal to the one added, because this class keeps no handler list of its
			/// own. Before-events use CancelEventHandler, so handlers receive CancelEventArgs.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// After-events use a plain EventHandler with no cancel flag, unlike the paired
			/// before-event.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// This is a before-event for line deletion, forwarded like the others, and its
			/// handlers get CancelEventArgs.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// This is the after-event for line deletion. Subscriptions live only on the bridge
			/// scrolling window.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// This is the before-event for line fill. Because scroll resolves the window anew,
			/// adding and removing must both happen while the dictionary returns the same window
			/// object.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// This is the after-event for line fill, a plain EventHandler with no cancel flag.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// This is the before-event for line insert, and its handlers receive CancelEventArgs.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// This is the after-event for line insert, forwarded unchanged.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// This is the before-event for leaving a line, and its handlers receive
			/// CancelEventArgs.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// This is the after-event for leaving a line.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// This is the before-event for entering a line, the last of six cancellable
			/// before-events, and its handlers receive CancelEventArgs.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// This is the after-event for entering a line, which completes the six before/after
			/// pairs.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// This has no backing field. Reading and writing both pass straight through to the
			/// bridge scrolling window's flag.
			/// </summary>
			public System.Boolean IsChanged
			{
				get
				{
					return scroll.IsChanged;
				}
				set
				{
					// Assigning here sets the bridge window's flag directly, so the change is
					// visible to anything else that reads scroll.IsChanged.
					scroll.IsChanged = value;
				}
			}
						
			/// <summary>
			/// Proxy class for (L) CreditAmount
			/// </summary>
			[OriginalNameAttribute("(L) CreditAmount")]
			public Bridge.FieldWithEvents<System.Decimal> LocalCreditAmount
			{
				get
				{
					// Line fields add ScrollingWindows["Line_Scroll"] to the path, with the same
					// literal the scroll property uses. All of these must change together if the
					// window is renamed.
					return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["(L) CreditAmount"];
				}
			}

			/// <summary>
			/// Proxy class for (L) DebitAmount
			/// </summary>
			[OriginalNameAttribute("(L) DebitAmount")]
			public Bridge.FieldWithEvents<System.Decimal> LocalDebitAmount
			{
				get
				{
					// This is a Decimal local field on the scroll line, cast the same way as the
					// credit amount above.
					return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["(L) DebitAmount"];
				}
			}

			/// <summary>
			/// Proxy class for zQty
			/// </summary>
			[OriginalNameAttribute("zQty")]
			public Bridge.FieldWithEvents<System.Decimal> ZQty
			{
				get
				{
					// This is a quantity field typed Decimal, so fractional values are carried as
					// they are.
					return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zQty"];
				}
			}

			/// <summary>
			/// Proxy class for zSubCostCategoryString
			/// </summary>
			[OriginalNameAttribute("zSubCostCategoryString")]
			public Bridge.FieldWithEvents<System.String> ZSubCostCategoryString
			{
				get
				{
					// This text field sits next to the ZSubCostCategoryDdl list. Each one is a
					// separate dictionary field with its own lookup.
					return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zSubCostCategoryString"];
				}
			}

			/// <summary>
			/// Proxy class for zCostCategoryString
			/// </summary>
			[OriginalNameAttribute("zCostCategoryString")]
			public Bridge.FieldWithEvents<System.String> ZCostCategoryString
			{
				get
				{
					// This text field pairs with the ZCostCategoryDdl list further down.
					return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zCostCategoryString"];
				}
			}

			/// <summary>
			/// Proxy class for zTaskID
			/// </summary>
			[OriginalNameAttribute("zTaskID")]
			public Bridge.FieldWithEvents<System.String> ZTaskId
			{
				get
				{
					// The property name ZTaskId differs in case from the dictionary name
					// "zTaskID". Only the string literal has to match the dictionary.
					return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zTaskID"];
				}
			}

			/// <summary>
			/// Proxy class for zProjectID
			/// </summary>
			[OriginalNameAttribute("zProjectID")]
			public Bridge.FieldWithEvents<System.String> ZProjectId
			{
				get
				{
					// This has the same case difference as ZTaskId: the property is ZProjectId and
					// the field is "zProjectID".
					return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zProjectID"];
				}
			}

			/// <summary>
			/// Proxy class for zCostAmt
			/// </summary>
			[OriginalNameAttribute("zCostAmt")]
			public Bridge.FieldWithEvents<System.Decimal> ZCostAmt
			{
				get
				{
					// This is a Decimal amount on the line, read and written through the bridge
					// field.
					return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zCostAmt"];
				}
			}

			/// <summary>
			/// Proxy class for zRevenueAmt
			/// </summary>
			[OriginalNameAttribute("zRevenueAmt")]
			public Bridge.FieldWithEvents<System.Decimal> ZRevenueAmt
			{
				get
				{
					// This is a Decimal amount, resolved by the same path as the other line
					// fields.
					return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zRevenueAmt"];
				}
			}

			/// <summary>
			/// Proxy class for zTransactionNumber
			/// </summary>
			[OriginalNameAttribute("zTransactionNumber")]
			public Bridge.FieldWithEvents<System.Int32> ZTransactionNumber
			{
				get
				{
					// This is the only Int32 field in this class. A mismatch with the dictionary
					// type makes the cast throw.
					return (Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zTransactionNumber"];
				}
			}

			/// <summary>
			/// Proxy class for zDistHistoryYear
			/// </summary>
			[OriginalNameAttribute("zDistHistoryYear")]
			public Bridge.FieldWithEvents<System.Int16> ZDistHistoryYear
			{
				get
				{
					// This is an Int16 field, cast to FieldWithEvents and not to a list type.
					return (Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zDistHistoryYear"];
				}
			}

			/// <summary>
			/// Proxy class for zSeriesDDL
			/// </summary>
			[OriginalNameAttribute("zSeriesDDL")]
			public Bridge.SingleSelectList<System.Int16> ZSeriesDdl
			{
				get
				{
					// This is a list control with Int16 values, so it is cast to SingleSelectList.
					// Treating it as FieldWithEvents<Int16> would fail the cast.
					return (Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zSeriesDDL"];
				}
			}

			/// <summary>
			/// Proxy class for zSourceDoc
			/// </summary>
			[OriginalNameAttribute("zSourceDoc")]
			public Bridge.FieldWithEvents<System.String> ZSourceDoc
			{
				get
				{
					// This is a String line field.
					return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zSourceDoc"];
				}
			}

			/// <summary>
			/// Proxy class for zCostCategoryDDL
			/// </summary>
			[OriginalNameAttribute("zCostCategoryDDL")]
			public Bridge.SingleSelectList<System.Int16> ZCostCategoryDdl
			{
				get
				{
					// This is a list control whose selection is held as an Int16, alongside
					// ZCostCategoryString.
					return (Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zCostCategoryDDL"];
				}
			}

			/// <summary>
			/// Proxy class for zSubCostCategoryDDL
			/// </summary>
			[OriginalNameAttribute("zSubCostCategoryDDL")]
			public Bridge.SingleSelectList<System.Int16> ZSubCostCategoryDdl
			{
				get
				{
					// This is a list control with Int16 values, alongside ZSubCostCategoryString.
					return (Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zSubCostCategoryDDL"];
				}
			}

			/// <summary>
			/// Proxy class for zPeriodReporting
			/// </summary>
			[OriginalNameAttribute("zPeriodReporting")]
			public Bridge.FieldWithEvents<System.Int16> ZPeriodReporting
			{
				get
				{
					// This is an Int16 field, which takes values from -32768 to 32767.
					return (Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zPeriodReporting"];
				}
			}

			/// <summary>
			/// Proxy class for zPostingDate
			/// </summary>
			[OriginalNameAttribute("zPostingDate")]
			public Bridge.FieldWithEvents<System.DateTime> ZPostingDate
			{
				get
				{
					// This is typed as DateTime, and its value comes from the bridge field for the
					// current line.
					return (Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zPostingDate"];
				}
			}

			/// <summary>
			/// Proxy class for zTransactionDate
			/// </summary>
			[OriginalNameAttribute("zTransactionDate")]
			public Bridge.FieldWithEvents<System.DateTime> ZTransactionDate
			{
				get
				{
					// This is a DateTime field, resolved separately from ZPostingDate even though
					// the two share the same path prefix.
					return (Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zTransactionDate"];
				}
			}

			/// <summary>
			/// Proxy class for zYearReporting
			/// </summary>
			[OriginalNameAttribute("zYearReporting")]
			public Bridge.FieldWithEvents<System.Int16> ZYearReporting
			{
				get
				{
					// This is an Int16 line field, paired by name with ZPeriodReporting.
					return (Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zYearReporting"];
				}
			}

			/// <summary>
			/// Proxy class for zCurrencyIndex
			/// </summary>
			[OriginalNameAttribute("zCurrencyIndex")]
			public Bridge.FieldWithEvents<System.Int16> ZCurrencyIndex
			{
				get
				{
					// This is the last line field, typed Int16.
					return (Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["zPCIVTransactionEntry"].Windows["PCIVTransactionEntry"].ScrollingWindows["Line_Scroll"].Fields["zCurrencyIndex"];
				}
			}

			/// <summary>
			/// Only this assembly or derived types can create an instance. The body is empty
			/// because all state lives in bridge objects reached through root.
			/// </summary>
			protected internal LineScrollScrollingWindow()
			{
			}
		}
	}
}
