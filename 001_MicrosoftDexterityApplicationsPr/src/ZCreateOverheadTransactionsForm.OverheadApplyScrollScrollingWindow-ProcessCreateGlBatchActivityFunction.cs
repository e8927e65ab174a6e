/*
 * Exposes the "zCreateOverheadTransactions" form's windows, scrolling windows and fields as typed
 * C# members. Every field getter walks the same chain at each call: the shared root's dictionary
 * forms, then the form by name, then a window, optionally a scrolling window, then a field,
 * finally cast to a typed bridge class such as FieldWithEvents or PushButton. The only cached
 * object is the OverheadBaseScroll proxy held by OverheadBasePreviewWindow. Its scrolling window
 * wrapper forwards line events and the changed flag to the underlying ScrollingWindow it looks up
 * on each access, so it carries no state of its own.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZCreateOverheadTransactionsForm : FormProxy, IDisposable
	{
		public partial class OverheadApplyScrollScrollingWindow
		{
			/// <summary>
			/// Resolved on each read through OverheadApplyPreview and then OverheadApplyScroll,
			/// with the dictionary name used as the key. The compiler does not check these string
			/// keys, so renaming the field in the dictionary breaks only this lookup when it runs,
			/// and a type change shows up as an InvalidCastException from the outer cast.
			/// </summary>
			[OriginalNameAttribute("zValidationStateVS")]
			public SingleSelectList<short> ZValidationStateVs
			{
				get
				{
					// The casts go from the inside out: each one narrows the collection an indexer
					// returns so that the next string indexer can be used. The last cast fixes the
					// selection value type as short.
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadApplyPreview"].ScrollingWindows))["OverheadApplyScroll"].Fields))["zValidationStateVS"]));
				}
			}
			
			/// <summary>
			/// The "(L)" dictionary name cannot be a C# identifier, so the proxy is named
			/// LocalAllocationMethod, and OriginalNameAttribute keeps the link back to the real
			/// name.
			/// </summary>
			[OriginalNameAttribute("(L) AllocationMethod")]
			public FieldWithEvents<string> LocalAllocationMethod
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadApplyPreview"].ScrollingWindows))["OverheadApplyScroll"].Fields))["(L) AllocationMethod"]));
				}
			}
			
			/// <summary>
			/// Uses the same lookup path as LocalAllocationMethod; only the final field key
			/// differs.
			/// </summary>
			[OriginalNameAttribute("(L) AllocationLevel")]
			public FieldWithEvents<string> LocalAllocationLevel
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadApplyPreview"].ScrollingWindows))["OverheadApplyScroll"].Fields))["(L) AllocationLevel"]));
				}
			}
			
			/// <summary>
			/// Shares the name LocalFiller with a member of OverheadBaseScrollScrollingWindow, but
			/// this one reads OverheadApplyScroll, so the two refer to different fields.
			/// </summary>
			[OriginalNameAttribute("(L) Filler")]
			public FieldWithEvents<string> LocalFiller
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadApplyPreview"].ScrollingWindows))["OverheadApplyScroll"].Fields))["(L) Filler"]));
				}
			}
		}
		
		
		/// <summary>
		/// Wraps the OverheadBasePreview window. Buttons and header fields hang straight off the
		/// window's Fields, while row data goes through the OverheadBaseScroll scrolling window.
		/// </summary>
		[OriginalNameAttribute("OverheadBasePreview")]
		public class OverheadBasePreviewWindow : WindowProxy
		{
			
			/// <summary>
			/// The base WindowProxy gets the bridge window found by name when the proxy is built.
			/// Because the constructor is protected internal, only this assembly or derived types
			/// can create it.
			/// </summary>
			protected internal OverheadBasePreviewWindow() : 
					base(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"])
			{
			}
			
			/// <summary>
			/// Backing store for the lazily created scrolling window proxy; it stays null until
			/// OverheadBaseScroll is first read.
			/// </summary>
			private OverheadBaseScrollScrollingWindow _OverheadBaseScroll;
			
			[OriginalNameAttribute("OverheadBaseScroll")]
			public OverheadBaseScrollScrollingWindow OverheadBaseScroll
			{
				get
				{
					// The first read builds the proxy and later reads return the same instance.
					// The wrapper has no fields and resolves its scrolling window again on every
					// use, so reusing one instance changes nothing about what it reaches.
					if ((this._OverheadBaseScroll == null))
					{
						this._OverheadBaseScroll = new OverheadBaseScrollScrollingWindow();
					}
					return this._OverheadBaseScroll;
				}
			}
			
			/// <summary>
			/// Window-level button: the lookup stops at OverheadBasePreview's Fields and does not
			/// go down into a scrolling window.
			/// </summary>
			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].Fields))["zCloseButton"]));
				}
			}
			
			/// <summary>
			/// Same path as ZCloseButton, with the key "zRefreshButton".
			/// </summary>
			[OriginalNameAttribute("zRefreshButton")]
			public PushButton ZRefreshButton
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].Fields))["zRefreshButton"]));
				}
			}
			
			/// <summary>
			/// Also taken from the window's own Fields, so it belongs to the preview window and not
			/// to any row.
			/// </summary>
			[OriginalNameAttribute("zPrintButtonToolBar")]
			public PushButton ZPrintButtonToolBar
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].Fields))["zPrintButtonToolBar"]));
				}
			}
			
			/// <summary>
			/// Typed as DateTime, so reading and writing go through DateTime values rather than
			/// strings.
			/// </summary>
			[OriginalNameAttribute("zPostingDate")]
			public FieldWithEvents<DateTime> ZPostingDate
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].Fields))["zPostingDate"]));
				}
			}
			
			/// <summary>
			/// Header field on the window, unlike the per-row fields in OverheadBaseScroll; "(L)"
			/// is dropped from the C# name in the same way as the other local fields.
			/// </summary>
			[OriginalNameAttribute("(L) ProcessStatus")]
			public FieldWithEvents<string> LocalProcessStatus
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].Fields))["(L) ProcessStatus"]));
				}
			}
			
			/// <summary>
			/// Single-select list whose selection is carried as a short. What each number means is
			/// defined by the dictionary list, not by this code.
			/// </summary>
			[OriginalNameAttribute("zSortBy")]
			public SingleSelectList<short> ZSortBy
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].Fields))["zSortBy"]));
				}
			}
			
			/// <summary>
			/// Another window-level push button found by key under OverheadBasePreview.
			/// </summary>
			[OriginalNameAttribute("zScrollingWindowButton")]
			public PushButton ZScrollingWindowButton
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].Fields))["zScrollingWindowButton"]));
				}
			}
		}
		
		
		/// <summary>
		/// Wrapper for the OverheadBaseScroll scrolling window. It has no proxy base class and
		/// keeps no state, sending every event and flag through the private scroll property.
		/// </summary>
		[OriginalNameAttribute("OverheadBaseScroll")]
		public class OverheadBaseScrollScrollingWindow
		{
			protected internal OverheadBaseScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Looks the scrolling window up again on every access instead of caching it, so each
			/// event add, event remove and IsChanged call does its own lookup through the form's
			/// collections.
			/// </summary>
			private ScrollingWindow scroll
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.ScrollingWindow)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows)["OverheadBaseScroll"]);
				}
			}
			
			/// <summary>
			/// Each Before event uses CancelEventHandler, so handlers receive CancelEventArgs and
			/// can set Cancel, while the After events use a plain EventHandler. To detach a
			/// handler, pass the same delegate to remove that was given to add, because delegate
			/// removal matches by equality.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
			{
				add
				{
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Paired with LineChangeBeforeOriginal; the argument type is the same plain
			/// EventHandler used by every After event here.
			/// </summary>
			public event System.EventHandler LineChangeAfterOriginal
			{
				add
				{
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the cancelable pre-delete notification for a line of OverheadBaseScroll.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
			{
				add
				{
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the post-delete notification; like the other After events, it passes no
			/// cancel flag.
			/// </summary>
			public event System.EventHandler LineDeleteAfterOriginal
			{
				add
				{
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Fill events are forwarded the same way as the change and delete pairs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
			{
				add
				{
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Post-fill counterpart of LineFillBeforeOriginal.
			/// </summary>
			public event System.EventHandler LineFillAfterOriginal
			{
				add
				{
					this.scroll.LineFillAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the cancelable pre-insert notification to the scrolling window.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
			{
				add
				{
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Post-insert counterpart; like the other pairs, subscribing here attaches directly to
			/// the bridge object.
			/// </summary>
			public event System.EventHandler LineInsertAfterOriginal
			{
				add
				{
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the leave pair; handlers attach to the scrolling window, not to this
			/// wrapper, so they stay attached even if the wrapper is dropped.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
			{
				add
				{
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Post-leave counterpart of LineLeaveBeforeOriginal.
			/// </summary>
			public event System.EventHandler LineLeaveAfterOriginal
			{
				add
				{
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Forwards the enter pair; the Before handler gets CancelEventArgs, the After handler
			/// gets EventArgs.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
			{
				add
				{
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			/// <summary>
			/// Post-enter counterpart of LineEnterBeforeOriginal.
			/// </summary>
			public event System.EventHandler LineEnterAfterOriginal
			{
				add
				{
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove
				{
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Direct pass-through of the scrolling window's changed flag. Setting it here writes
			/// the bridge object's flag, and no copy is kept in the wrapper.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Row field of OverheadBaseScroll; both LocalFiller2 and LocalFiller live in this same
			/// scrolling window.
			/// </summary>
			[OriginalNameAttribute("(L) Filler2")]
			public FieldWithEvents<string> LocalFiller2
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["(L) Filler2"]));
				}
			}
			
			/// <summary>
			/// Distinct from the LocalFiller in OverheadApplyScrollScrollingWindow because the path
			/// goes through OverheadBasePreview and OverheadBaseScroll.
			/// </summary>
			[OriginalNameAttribute("(L) Filler")]
			public FieldWithEvents<string> LocalFiller
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["(L) Filler"]));
				}
			}
			
			/// <summary>
			/// String row field; its partner list field is ZCostCategoryDdl further down in this
			/// class.
			/// </summary>
			[OriginalNameAttribute("zCostCategoryString")]
			public FieldWithEvents<string> ZCostCategoryString
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["zCostCategoryString"]));
				}
			}
			
			/// <summary>
			/// Row field read as a string; ZDepartmentDescription is a separate field and not
			/// derived from it here.
			/// </summary>
			[OriginalNameAttribute("zDepartmentID")]
			public FieldWithEvents<string> ZDepartmentId
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["zDepartmentID"]));
				}
			}
			
			/// <summary>
			/// Account string row field, looked up the same way as the other string fields of this
			/// scrolling window.
			/// </summary>
			[OriginalNameAttribute("zBaseAmtAcctString")]
			public FieldWithEvents<string> ZBaseAmtAcctString
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["zBaseAmtAcctString"]));
				}
			}
			
			/// <summary>
			/// String row field; ZBaseUnitIndex is an independent int field, and nothing in this
			/// class ties the two together.
			/// </summary>
			[OriginalNameAttribute("zBaseUnitAcctString")]
			public FieldWithEvents<string> ZBaseUnitAcctString
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["zBaseUnitAcctString"]));
				}
			}
			
			/// <summary>
			/// Plain string field looked up by key, with no formatting applied by the proxy.
			/// </summary>
			[OriginalNameAttribute("zDepartmentDescription")]
			public FieldWithEvents<string> ZDepartmentDescription
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["zDepartmentDescription"]));
				}
			}
			
			/// <summary>
			/// Description field for the base unit account, fetched by key each time.
			/// </summary>
			[OriginalNameAttribute("zBaseUnitAccountDesc")]
			public FieldWithEvents<string> ZBaseUnitAccountDesc
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["zBaseUnitAccountDesc"]));
				}
			}
			
			/// <summary>
			/// Typed as decimal, so values keep decimal precision instead of being converted
			/// through floating point.
			/// </summary>
			[OriginalNameAttribute("zBurdenBaseHours")]
			public FieldWithEvents<decimal> ZBurdenBaseHours
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["zBurdenBaseHours"]));
				}
			}
			
			/// <summary>
			/// Decimal row field on the same path as ZBurdenBaseHours.
			/// </summary>
			[OriginalNameAttribute("zBurdenBaseAmt")]
			public FieldWithEvents<decimal> ZBurdenBaseAmt
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["zBurdenBaseAmt"]));
				}
			}
			
			/// <summary>
			/// String description field, resolved on each read like the others.
			/// </summary>
			[OriginalNameAttribute("zBaseAmtAccountDesc")]
			public FieldWithEvents<string> ZBaseAmtAccountDesc
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["zBaseAmtAccountDesc"]));
				}
			}
			
			/// <summary>
			/// String row field, kept separate from the ZValidationStateVs list that sits on the
			/// same row.
			/// </summary>
			[OriginalNameAttribute("zErrorDescription")]
			public FieldWithEvents<string> ZErrorDescription
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["zErrorDescription"]));
				}
			}
			
			/// <summary>
			/// Has the same dictionary name as the member in OverheadApplyScrollScrollingWindow but
			/// reads OverheadBaseScroll, so each scrolling window has its own list.
			/// </summary>
			[OriginalNameAttribute("zValidationStateVS")]
			public SingleSelectList<short> ZValidationStateVs
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["zValidationStateVS"]));
				}
			}
			
			/// <summary>
			/// Single-select list with short values, resolved by the key "zCostCategoryDDL".
			/// </summary>
			[OriginalNameAttribute("zCostCategoryDDL")]
			public SingleSelectList<short> ZCostCategoryDdl
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["zCostCategoryDDL"]));
				}
			}
			
			/// <summary>
			/// Typed as int, unlike the short-valued list fields, so reads and writes use int
			/// values.
			/// </summary>
			[OriginalNameAttribute("zBaseUnitIndex")]
			public FieldWithEvents<int> ZBaseUnitIndex
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["zBaseUnitIndex"]));
				}
			}
			
			/// <summary>
			/// Int row field on the same path as ZBaseUnitIndex.
			/// </summary>
			[OriginalNameAttribute("zBaseAmtIndex")]
			public FieldWithEvents<int> ZBaseAmtIndex
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(((global::Microsoft.Dexterity.Bridge.FieldCollection)(((global::Microsoft.Dexterity.Bridge.ScrollingWindowCollection)(((global::Microsoft.Dexterity.Bridge.WindowCollection)(((global::Microsoft.Dexterity.Bridge.FormCollection)(root.Dictionary.Forms))["zCreateOverheadTransactions"].Windows))["OverheadBasePreview"].ScrollingWindows))["OverheadBaseScroll"].Fields))["zBaseAmtIndex"]));
				}
			}
		}
		
		
		/// <summary>
		/// Has no members besides a constructor that only this assembly or derived types can call.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		
		
		public partial class ProcessCreateGlBatchActivityFunction : FunctionBase
		{
			
			/// <summary>
			/// Static, so a single reference is shared across the whole process rather than held
			/// per form proxy.
			/// </summary>
			private static ProcessCreateGlBatchActivityFunction instance;
			
			/// <summary>
			/// Both keys and values are strings.
			/// </summary>
			private Dictionary<string, string> userProperties;
			
			/// <summary>
			/// Instance string field declared on this partial class.
			/// </summary>
			private string documentation;
		}
	}
}
