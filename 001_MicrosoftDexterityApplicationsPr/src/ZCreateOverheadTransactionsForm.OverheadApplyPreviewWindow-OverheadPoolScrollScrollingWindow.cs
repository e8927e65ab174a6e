using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Window for zCreateOverheadTransactions in Dictionary ProjectCost
	/// </summary>
	public partial class ZCreateOverheadTransactionsForm : FormProxy, IDisposable
	{

		/// <summary>
		/// [Window] Apply Preview for zCreateOverheadTransactions in Dictionary ProjectCost
		/// </summary>
		[OriginalNameAttribute("OverheadApplyPreview")]
		public  class OverheadApplyPreviewWindow : WindowProxy
		{
			#pragma warning disable 1591

			private OverheadApplyScrollScrollingWindow _OverheadApplyScroll;

			/// <summary>
			/// This binds the proxy to the dictionary window by its resource name. Both
			/// "zCreateOverheadTransactions" and "OverheadApplyPreview" must match the dictionary
			/// exactly, or the lookup fails when the window object is created rather than when a
			/// control is first used.
			/// </summary>
			protected internal OverheadApplyPreviewWindow()
				: base(((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"])
			{
			}

			#region Window controls.

			/// <summary>
			/// [Window] Apply Preview scrolling window control
			/// </summary>
			[OriginalNameAttribute("OverheadApplyScroll")]
			public OverheadApplyScrollScrollingWindow OverheadApplyScroll
			{
				// The scrolling window wrapper is created on first access and then reused, so
				// every caller of OverheadApplyScroll gets the same instance. The wrapper holds no
				// field values itself. Each member looks the dictionary objects up again when it
				// is used.
				get
				{
					if (_OverheadApplyScroll == null)
					{
						_OverheadApplyScroll = new OverheadApplyScrollScrollingWindow();
					}
					return _OverheadApplyScroll;
				}
			}

			/// <summary>
			/// Window control wrapper for zCloseButton
			/// </summary>
			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton
			{
				// The field is looked up by its dictionary name and then cast. If the dictionary
				// field under this name is not a push button, the cast throws
				// InvalidCastException.
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].Fields)["zCloseButton"]; }
			}

			/// <summary>
			/// Window control wrapper for zRefreshButton
			/// </summary>
			[OriginalNameAttribute("zRefreshButton")]
			public PushButton ZRefreshButton
			{
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].Fields)["zRefreshButton"]; }
			}

			/// <summary>
			/// Window control wrapper for zZoomPB[2]
			/// </summary>
			[OriginalNameAttribute("zZoomPB[2]")]
			public PushButton ZZoomPb2
			{
				// The bracketed name addresses element 2 of the zZoomPB array field. The index is
				// part of the lookup string, so it must stay in step with the array in the
				// dictionary.
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].Fields)["zZoomPB[2]"]; }
			}

			/// <summary>
			/// Window control wrapper for zZoomPB[1]
			/// </summary>
			[OriginalNameAttribute("zZoomPB[1]")]
			public PushButton ZZoomPb1
			{
				// This is element 1 of the same zZoomPB array as ZZoomPb2. The two properties are
				// distinct controls that share one dictionary field definition.
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].Fields)["zZoomPB[1]"]; }
			}

			/// <summary>
			/// Window control wrapper for (L) Filler
			/// </summary>
			[OriginalNameAttribute("(L) Filler")]
			public FieldWithEvents<string> LocalFiller
			{
				// The "(L)" prefix is part of the dictionary name and must be kept as written for
				// the lookup to find the field.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].Fields)["(L) Filler"]; }
			}

			/// <summary>
			/// Window control wrapper for zScrollingWindowButton
			/// </summary>
			[OriginalNameAttribute("zScrollingWindowButton")]
			public PushButton ZScrollingWindowButton
			{
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].Fields)["zScrollingWindowButton"]; }
			}

			/// <summary>
			/// Window control wrapper for zSortBy
			/// </summary>
			[OriginalNameAttribute("zSortBy")]
			public SingleSelectList<short> ZSortBy
			{
				// Values in the drop-down list are exposed as short. Code that reads or sets the
				// sort choice works with the list's item positions as short values, not with the
				// item text.
				get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].Fields)["zSortBy"]; }
			}

			/// <summary>
			/// Window control wrapper for zPostingDate
			/// </summary>
			[OriginalNameAttribute("zPostingDate")]
			public FieldWithEvents<DateTime> ZPostingDate
			{
				// The value is typed as DateTime. The cast throws if the dictionary field under
				// this name is not a date field.
				get { return (FieldWithEvents<DateTime>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].Fields)["zPostingDate"]; }
			}

			/// <summary>
			/// Window control wrapper for (L) ProcessStatus
			/// </summary>
			[OriginalNameAttribute("(L) ProcessStatus")]
			public FieldWithEvents<string> LocalProcessStatus
			{
				// The "(L)" prefix is part of the dictionary name and must be kept as written.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].Fields)["(L) ProcessStatus"]; }
			}

			/// <summary>
			/// Window control wrapper for zPrintButtonToolBar
			/// </summary>
			[OriginalNameAttribute("zPrintButtonToolBar")]
			public PushButton ZPrintButtonToolBar
			{
				get { return (PushButton)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].Fields)["zPrintButtonToolBar"]; }
			}

			#pragma warning restore 1591
			#endregion
		}

		/// <summary>
		/// [Scrolling Window] OverheadApplyScroll in Window OverheadApplyPreview
		/// </summary>
		[OriginalNameAttribute("OverheadApplyScroll")]
		public partial class OverheadApplyScrollScrollingWindow
		{
			#pragma warning disable 1591


			/// <summary>
			/// The constructor does no lookup, so creating this wrapper never fails. Lookup errors
			/// only appear when a member is first used.
			/// </summary>
			protected internal OverheadApplyScrollScrollingWindow()
			{
			}

			#region Scrolling window controls.

			/// <summary>
			/// The scrolling window is resolved by name on every access, never cached. Every event
			/// add, remove and IsChanged call therefore reaches the dictionary's own scrolling
			/// window object, and a handler removed here comes off the same object it was added to.
			/// </summary>
			ScrollingWindow scroll { get { return ((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].ScrollingWindows)["OverheadApplyScroll"]; } }

			/// <summary>
			/// Event raised before a line changes in the scrolling window.
			/// </summary>
			public event CancelEventHandler LineChangeBeforeOriginal
			{
				// Subscriptions are forwarded straight to the dictionary scrolling window. To
				// unsubscribe, the same delegate instance must be passed to the matching remove.
				add { scroll.LineChangeBeforeOriginal += value; }
				remove { scroll.LineChangeBeforeOriginal -= value; }
			}

			/// <summary>
			/// Event raised after a line has changed in the scrolling window.
			/// </summary>
			public event EventHandler LineChangeAfterOriginal
			{
				add { scroll.LineChangeAfterOriginal += value; }
				remove { scroll.LineChangeAfterOriginal -= value; }
			}

			/// <summary>
			/// Event raised before a line is deleted in the scrolling window.
			/// </summary>
			public event CancelEventHandler LineDeleteBeforeOriginal
			{
				// This is a CancelEventHandler, so a handler can set Cancel to true to stop the
				// line delete before it happens. The After event is not raised for a cancelled
				// delete.
				add { scroll.LineDeleteBeforeOriginal += value; }
				remove { scroll.LineDeleteBeforeOriginal -= value; }
			}

			/// <summary>
			/// Event raised after a line has been deleted in the scrolling window.
			/// </summary>
			public event EventHandler LineDeleteAfterOriginal
			{
				add { scroll.LineDeleteAfterOriginal += value; }
				remove { scroll.LineDeleteAfterOriginal -= value; }
			}

			/// <summary>
			/// Event raised before the scrolling window is loaded.
			/// </summary>
			public event CancelEventHandler LineFillBeforeOriginal
			{
				// Setting Cancel in this handler stops the line from being filled into the
				// scrolling window. This is the hook for leaving a record out of the preview list.
				add { scroll.LineFillBeforeOriginal += value; }
				remove { scroll.LineFillBeforeOriginal -= value; }
			}

			/// <summary>
			/// Event raised after the scrolling window is loaded.
			/// </summary>
			public event EventHandler LineFillAfterOriginal
			{
				add { scroll.LineFillAfterOriginal += value; }
				remove { scroll.LineFillAfterOriginal -= value; }
			}

			/// <summary>
			/// Event raised before a new line is inserted in the scrolling window.
			/// </summary>
			public event CancelEventHandler LineInsertBeforeOriginal
			{
				// This is a CancelEventHandler, so a handler can cancel the insertion of a new
				// line.
				add { scroll.LineInsertBeforeOriginal += value; }
				remove { scroll.LineInsertBeforeOriginal -= value; }
			}

			/// <summary>
			/// Event raised after a new line is inserted in the scrolling window.
			/// </summary>
			public event EventHandler LineInsertAfterOriginal
			{
				add { scroll.LineInsertAfterOriginal += value; }
				remove { scroll.LineInsertAfterOriginal -= value; }
			}

			/// <summary>
			/// Event raised before a line is left in the scrolling window.
			/// </summary>
			public event CancelEventHandler LineLeaveBeforeOriginal
			{
				// Cancelling here keeps focus on the current line, so the user cannot move off a
				// line that fails a check.
				add { scroll.LineLeaveBeforeOriginal += value; }
				remove { scroll.LineLeaveBeforeOriginal -= value; }
			}

			/// <summary>
			/// Event raised after a line is left in the scrolling window.
			/// </summary>
			public event EventHandler LineLeaveAfterOriginal
			{
				add { scroll.LineLeaveAfterOriginal += value; }
				remove { scroll.LineLeaveAfterOriginal -= value; }
			}

			/// <summary>
			/// Event raised before a new line is entered in the scrolling window.
			/// </summary>
			public event CancelEventHandler LineEnterBeforeOriginal
			{
				add { scroll.LineEnterBeforeOriginal += value; }
				remove { scroll.LineEnterBeforeOriginal -= value; }
			}

			/// <summary>
			/// Event raised after a new line is entered in the scrolling window.
			/// </summary>
			public event EventHandler LineEnterAfterOriginal
			{
				add { scroll.LineEnterAfterOriginal += value; }
				remove { scroll.LineEnterAfterOriginal -= value; }
			}

			/// <summary>
			/// This attribute is true if any of the items in the scrolling window have been changed.
			/// </summary>
			public bool IsChanged
			{
				// This reads the flag kept by the dictionary scrolling window, not a local copy.
				// Setting it to false clears the changed state for the whole list.
				get { return scroll.IsChanged; }
				set { scroll.IsChanged = value; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zCostCategoryString
			/// </summary>
			[OriginalNameAttribute("zCostCategoryString")]
			public FieldWithEvents<string> ZCostCategoryString
			{
				// The full path goes form, then window, then scrolling window, then field.
				// Renaming any one of these in the dictionary breaks only this accessor, and only
				// at run time.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].ScrollingWindows)["OverheadApplyScroll"].Fields)["zCostCategoryString"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zCostCategoryDDL
			/// </summary>
			[OriginalNameAttribute("zCostCategoryDDL")]
			public SingleSelectList<short> ZCostCategoryDdl
			{
				// The list value is exposed as short, like the other drop-down lists on this line.
				get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].ScrollingWindows)["OverheadApplyScroll"].Fields)["zCostCategoryDDL"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zDepartmentID
			/// </summary>
			[OriginalNameAttribute("zDepartmentID")]
			public FieldWithEvents<string> ZDepartmentId
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].ScrollingWindows)["OverheadApplyScroll"].Fields)["zDepartmentID"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zDepartmentDescription
			/// </summary>
			[OriginalNameAttribute("zDepartmentDescription")]
			public FieldWithEvents<string> ZDepartmentDescription
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].ScrollingWindows)["OverheadApplyScroll"].Fields)["zDepartmentDescription"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zAllocationLevelDDL
			/// </summary>
			[OriginalNameAttribute("zAllocationLevelDDL")]
			public SingleSelectList<short> ZAllocationLevelDdl
			{
				get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].ScrollingWindows)["OverheadApplyScroll"].Fields)["zAllocationLevelDDL"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zAllocationMethodDDL
			/// </summary>
			[OriginalNameAttribute("zAllocationMethodDDL")]
			public SingleSelectList<short> ZAllocationMethodDdl
			{
				get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].ScrollingWindows)["OverheadApplyScroll"].Fields)["zAllocationMethodDDL"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zErrorDescription
			/// </summary>
			[OriginalNameAttribute("zErrorDescription")]
			public FieldWithEvents<string> ZErrorDescription
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].ScrollingWindows)["OverheadApplyScroll"].Fields)["zErrorDescription"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zPoolDescription
			/// </summary>
			[OriginalNameAttribute("zPoolDescription")]
			public FieldWithEvents<string> ZPoolDescription
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].ScrollingWindows)["OverheadApplyScroll"].Fields)["zPoolDescription"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zPoolID
			/// </summary>
			[OriginalNameAttribute("zPoolID")]
			public FieldWithEvents<string> ZPoolId
			{
				// zPoolID also exists in OverheadPoolScroll. The two properties resolve to
				// different fields because the window and scrolling window names in the path
				// differ.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadApplyPreview"].ScrollingWindows)["OverheadApplyScroll"].Fields)["zPoolID"]; }
			}

			#pragma warning restore 1591
			#endregion
		}

		/// <summary>
		/// [Scrolling Window] OverheadPoolScroll in Window OverheadPoolPreview
		/// </summary>
		public partial class OverheadPoolScrollScrollingWindow
		{
			#pragma warning disable 1591

			#region Scrolling window controls.

			/// <summary>
			/// Scrolling window control wrapper for zPoolID
			/// </summary>
			[OriginalNameAttribute("zPoolID")]
			public FieldWithEvents<string> ZPoolId
			{
				// This path goes through the OverheadPoolPreview window, not OverheadApplyPreview.
				// Fields with the same name in the two lists are separate controls.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadPoolPreview"].ScrollingWindows)["OverheadPoolScroll"].Fields)["zPoolID"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zErrorDescription
			/// </summary>
			[OriginalNameAttribute("zErrorDescription")]
			public FieldWithEvents<string> ZErrorDescription
			{
				// This field has the same name as ZErrorDescription in the apply list but belongs
				// to the OverheadPoolScroll line.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadPoolPreview"].ScrollingWindows)["OverheadPoolScroll"].Fields)["zErrorDescription"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zBurdenRateUnit
			/// </summary>
			[OriginalNameAttribute("zBurdenRateUnit")]
			public FieldWithEvents<decimal> ZBurdenRateUnit
			{
				// The value is typed as decimal. The cast throws if the dictionary field is
				// declared with a different type.
				get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadPoolPreview"].ScrollingWindows)["OverheadPoolScroll"].Fields)["zBurdenRateUnit"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zBurdenRatePercent
			/// </summary>
			[OriginalNameAttribute("zBurdenRatePercent")]
			public FieldWithEvents<decimal> ZBurdenRatePercent
			{
				// This is kept apart from ZBurdenRateUnit. Each is a separate dictionary field
				// with its own value.
				get { return (FieldWithEvents<decimal>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadPoolPreview"].ScrollingWindows)["OverheadPoolScroll"].Fields)["zBurdenRatePercent"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zBurdenOffsetIndex
			/// </summary>
			[OriginalNameAttribute("zBurdenOffsetIndex")]
			public FieldWithEvents<int> ZBurdenOffsetIndex
			{
				// The value is exposed as int and is read as a whole number, not as text.
				get { return (FieldWithEvents<int>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadPoolPreview"].ScrollingWindows)["OverheadPoolScroll"].Fields)["zBurdenOffsetIndex"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zBurdenOffsetAcctDesc
			/// </summary>
			[OriginalNameAttribute("zBurdenOffsetAcctDesc")]
			public FieldWithEvents<string> ZBurdenOffsetAcctDesc
			{
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadPoolPreview"].ScrollingWindows)["OverheadPoolScroll"].Fields)["zBurdenOffsetAcctDesc"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zAllocationMethodDDL
			/// </summary>
			[OriginalNameAttribute("zAllocationMethodDDL")]
			public SingleSelectList<short> ZAllocationMethodDdl
			{
				get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadPoolPreview"].ScrollingWindows)["OverheadPoolScroll"].Fields)["zAllocationMethodDDL"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for zValidationStateVS
			/// </summary>
			[OriginalNameAttribute("zValidationStateVS")]
			public SingleSelectList<short> ZValidationStateVs
			{
				// The list value is exposed as short, the same as the other drop-down lists in
				// this scrolling window.
				get { return (SingleSelectList<short>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadPoolPreview"].ScrollingWindows)["OverheadPoolScroll"].Fields)["zValidationStateVS"]; }
			}

			/// <summary>
			/// Scrolling window control wrapper for (L) AllocationMethod
			/// </summary>
			[OriginalNameAttribute("(L) AllocationMethod")]
			public FieldWithEvents<string> LocalAllocationMethod
			{
				// The "(L)" prefix must stay in the name for the lookup. This is a string field
				// and separate from the ZAllocationMethodDdl list value.
				get { return (FieldWithEvents<string>)((BaseNamedCollection<FieldBase>)((BaseNamedCollection<ScrollingWindow>)((BaseNamedCollection<Window>)((BaseNamedCollection<DictionaryForm>)root.Dictionary.Forms)["zCreateOverheadTransactions"].Windows)["OverheadPoolPreview"].ScrollingWindows)["OverheadPoolScroll"].Fields)["(L) AllocationMethod"]; }
			}

			#pragma warning restore 1591
			#endregion
		}

	}
}
