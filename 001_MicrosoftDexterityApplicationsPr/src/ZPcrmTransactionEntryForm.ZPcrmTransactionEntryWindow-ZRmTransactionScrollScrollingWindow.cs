/*
 * Exposes fields of one window and the events and change flag of one scrolling window as typed
 * .NET members, each resolved by string name through the dictionary reached from root. Every
 * getter repeats the full form, window and field lookup on each call and casts the result to the
 * declared bridge type. Nothing is cached, and neither class keeps state of its own. The
 * scrolling-window class passes event subscriptions and the IsChanged flag straight to the
 * ScrollingWindow it looks up, so callers never hold that object directly.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	
	[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCRMTransactionEntry")]
	public partial class ZPcrmTransactionEntryForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPCRMTransactionEntry")]
		public partial class ZPcrmTransactionEntryWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
		{
			/// <summary>
			/// The Fields key string, not the C# property name, decides which field comes back.
			/// Renaming the property is harmless, but changing the key text without changing the
			/// dictionary makes the lookup resolve differently or fail.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[5]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb5
			{
				get
				{
					// The explicit cast is checked only at runtime. If the object stored under
					// this key is not a PushButton, the getter throws InvalidCastException,
					// because the indexer's static type is not PushButton and the compiler cannot
					// verify it.
					return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zZoomPB[5]"]);
				}
			}
			
			/// <summary>
			/// The decimal type argument fixes the value type callers read and write through this
			/// wrapper. If the stored field is any other FieldWithEvents instantiation, the
			/// mismatch shows up only when this getter's cast runs.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitCost")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUnitCost
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zUnitCost"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitPrice")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZUnitPrice
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zUnitPrice"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQtyBilled")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQtyBilled
			{
				get
				{
					// Quantities are typed decimal, so a value such as 2.5 is held as given rather
					// than truncated to 2 as an integer field would.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zQtyBilled"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQty")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZQty
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zQty"]);
				}
			}
			
			/// <summary>
			/// Names carrying the "(L) " prefix are exposed in C# under a Local prefix. The Fields
			/// key keeps the parenthesised prefix and its trailing space, and that text must match
			/// exactly for the lookup to find the field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) zDocumentCostAmount")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalZDocumentCostAmount
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) zDocumentCostAmount"]);
				}
			}
			
			/// <summary>
			/// This is the only short-typed FieldWithEvents in the window. Code reading or writing
			/// it through this wrapper works with 16-bit values, from -32768 to 32767, not with
			/// decimal or int.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SelectRecordNoteIcon")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalSelectRecordNoteIcon
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) SelectRecordNoteIcon"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteIndex")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> ZNoteIndex
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zNoteIndex"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteAbsentButtonDoc[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZNoteAbsentButtonDoc1
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zNoteAbsentButtonDoc[1]"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNotePresentButtonDoc[1]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZNotePresentButtonDoc1
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zNotePresentButtonDoc[1]"]);
				}
			}
			
			/// <summary>
			/// Typed as System.DateTime, so callers get a .NET date value rather than a string to
			/// parse.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesPostingDate")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> ZSalesPostingDate
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zSalesPostingDate"]);
				}
			}
			
			/// <summary>
			/// Exposed as a SingleSelectList over short rather than as a plain field, so the
			/// current choice is handled as a short item value. ZBurdenStatusDdl further down has
			/// the same shape.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSortBy")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ZSortBy
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zSortBy"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) SalesDocumentType")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSalesDocumentType
			{
				get
				{
					// A string field. Comparisons on its value follow .NET string rules, so any
					// difference in case or padding between the stored text and a literal will
					// make equality fail.
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) SalesDocumentType"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CostApplied")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCostApplied
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) CostApplied"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) CostBalance")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalCostBalance
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) CostBalance"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[6]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb6
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zZoomPB[6]"]);
				}
			}
			
			/// <summary>
			/// The five bool Allow properties that start here are looked up independently. Reading
			/// all five costs five separate walks through the form, window and field chain.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowLbrCostCat")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowLbrCostCat
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zAllowLbrCostCat"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowPurCostCat")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowPurCostCat
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zAllowPurCostCat"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowMtrlCostCat")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowMtrlCostCat
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zAllowMtrlCostCat"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowSCCostCat")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowScCostCat
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zAllowSCCostCat"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowEquipCostCat")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ZAllowEquipCostCat
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zAllowEquipCostCat"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) UpdateCostCategories")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalUpdateCostCategories
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) UpdateCostCategories"]);
				}
			}
			
			/// <summary>
			/// This is the only int-typed field here, so reading it through
			/// FieldWithEvents&lt;decimal&gt; or &lt;short&gt; would fail at the cast.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) DefaultCostAccountIndex")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalDefaultCostAccountIndex
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) DefaultCostAccountIndex"]);
				}
			}
			
			/// <summary>
			/// Each read builds a new ZWinPreCompositeWithEvents around the composite field. Two
			/// reads give two distinct wrapper objects, so reference equality between them is
			/// false, and nothing stored on one wrapper instance is visible through the next.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zWinPre")]
			public ZWinPreCompositeWithEvents ZWinPre
			{
				get
				{
					// The cast to CompositeField runs before the wrapper is constructed. A field
					// of the wrong type therefore fails here, before the
					// ZWinPreCompositeWithEvents constructor is reached.
					return new ZWinPreCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zWinPre"]));
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenStatusDDL")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ZBurdenStatusDdl
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zBurdenStatusDDL"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDepartmentDescription")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZDepartmentDescription
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zDepartmentDescription"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zZoomPB[7]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZZoomPb7
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zZoomPB[7]"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLookupButton[4]")]
			public global::Microsoft.Dexterity.Bridge.PushButton ZLookupButton4
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zLookupButton[4]"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) TransactionNumber")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTransactionNumber
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["(L) TransactionNumber"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesSourceDoc")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZSalesSourceDoc
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zSalesSourceDoc"]);
				}
			}
			
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEntityID")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ZEntityId
			{
				get
				{
					return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zEntityID"]);
				}
			}
			
			/// <summary>
			/// Follows the same pattern as ZWinPre: a fresh ZTaskLookupReturnCompositeWithEvents
			/// wrapper on every access, around the CompositeField found under this key.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskLookupReturn")]
			public ZTaskLookupReturnCompositeWithEvents ZTaskLookupReturn
			{
				get
				{
					return new ZTaskLookupReturnCompositeWithEvents((global::Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].Fields["zTaskLookupReturn"]));
				}
			}
		}
		
		[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRMTransactionScroll")]
		public partial class ZRmTransactionScrollScrollingWindow
		{
			/// <summary>
			/// Because the constructor is protected internal, instances come only from code in the
			/// same assembly or from derived classes. It stores nothing, because every member
			/// resolves the scrolling window by name on demand.
			/// </summary>
			protected internal ZRmTransactionScrollScrollingWindow()
			{
			}
			
			/// <summary>
			/// Every event accessor and IsChanged below goes through this property, so each of them
			/// triggers a fresh three-level lookup instead of reusing a held reference.
			/// </summary>
			private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
			{
				get
				{
					// The path goes through the Windows entry for zPCRMTransactionEntry, even
					// though this class is nested in the form and not in
					// ZPcrmTransactionEntryWindow. All three keys must match for the scrolling
					// window to be found.
					return root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"];
				}
			}
			
			/// <summary>
			/// Handlers are attached directly to the ScrollingWindow, so they live on that object
			/// and not in this class. Because add and remove each fetch scroll afresh, removal
			/// works only with the same delegate instance and only when the lookup returns the
			/// window that holds it.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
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
			/// After events use a plain EventHandler, while each Before event uses
			/// CancelEventHandler, whose CancelEventArgs carry a Cancel flag that handlers may set.
			/// The twelve events form six Before/After pairs: change, delete, fill, insert, leave
			/// and enter.
			/// </summary>
			public event global::System.EventHandler LineChangeAfterOriginal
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
			/// This class adds no ordering between Before and After handlers. When each one fires
			/// is decided entirely by the ScrollingWindow the subscription is forwarded to.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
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
			
			public event global::System.EventHandler LineDeleteAfterOriginal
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
			/// Forwarded the same way as the other pairs. A handler added here several times is
			/// added to the ScrollingWindow each time, following normal .NET multicast delegate
			/// rules.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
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
			
			public event global::System.EventHandler LineFillAfterOriginal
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
			
			public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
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
			
			public event global::System.EventHandler LineInsertAfterOriginal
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
			/// The leave and enter pairs are forwarded identically to the others, with nothing
			/// recorded locally, so this class cannot report which handlers are attached.
			/// </summary>
			public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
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
			
			public event global::System.EventHandler LineLeaveAfterOriginal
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
			
			public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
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
			
			public event global::System.EventHandler LineEnterAfterOriginal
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
			/// Both the getter and the setter go straight to scroll.IsChanged, and no copy is kept
			/// here. Repeated reads can therefore differ if the ScrollingWindow's flag changes
			/// between calls.
			/// </summary>
			public bool IsChanged
			{
				get
				{
					return this.scroll.IsChanged;
				}
				set
				{
					// The assignment applies to whichever ScrollingWindow the lookup returns at
					// the moment of the call.
					this.scroll.IsChanged = value;
				}
			}
		}
	}
}
