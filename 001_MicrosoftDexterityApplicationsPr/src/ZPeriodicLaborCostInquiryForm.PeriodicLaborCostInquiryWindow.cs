/*
 * Wraps the form's "PeriodicLaborCostInquiry" window through WindowProxy, and gives typed access
 * to its sort, search and button fields and to its nested scrolling window. Each field accessor
 * looks up the window by name on every read and casts the field to the stated type. Only the
 * scrolling-window wrapper is created lazily and cached. The form owns one instance and creates it
 * on the first read of its PeriodicLaborCostInquiry property.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZPeriodicLaborCostInquiryForm {
		
		[OriginalNameAttribute("PeriodicLaborCostInquiry")]
		public class PeriodicLaborCostInquiryWindow : WindowProxy {
			
			/// <summary>
			/// Cached on first use by InquiryScroll. The wrapper holds no state, so caching it only
			/// saves repeated allocations.
			/// </summary>
			private InquiryScrollScrollingWindow _InquiryScroll;
			
			/// <summary>
			/// Passes the looked-up dictionary window to the WindowProxy base, so base members act
			/// on that same window.
			/// </summary>
			protected internal PeriodicLaborCostInquiryWindow() : 
					base(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"]) {
			}
			
			/// <summary>
			/// Creates the wrapper on the first read and returns the same object afterwards.
			/// </summary>
			[OriginalNameAttribute("InquiryScroll")]
			public InquiryScrollScrollingWindow InquiryScroll {
				get {
					if ((this._InquiryScroll == null)) {
						this._InquiryScroll = new InquiryScrollScrollingWindow();
					}
					return this._InquiryScroll;
				}
			}
			
			/// <summary>
			/// A single-select list whose values are short, the same element type used by
			/// LocalLastSortBy further down.
			/// </summary>
			[OriginalNameAttribute("zSortBy")]
			public SingleSelectList<short> ZSortBy {
				get {
					return ((SingleSelectList<short>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["zSortBy"]));
				}
			}
			
			/// <summary>
			/// The four sort-by helper fields do not share one type: number 3 is a DateTime, while
			/// 1, 2 and 4 are strings.
			/// </summary>
			[OriginalNameAttribute("(L) zFieldForSortBy1")]
			public FieldWithEvents<string> LocalZFieldForSortBy1 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["(L) zFieldForSortBy1"]));
				}
			}
			
			[OriginalNameAttribute("(L) zFieldForSortBy2")]
			public FieldWithEvents<string> LocalZFieldForSortBy2 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["(L) zFieldForSortBy2"]));
				}
			}
			
			[OriginalNameAttribute("(L) zFieldForSortBy3")]
			public FieldWithEvents<System.DateTime> LocalZFieldForSortBy3 {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["(L) zFieldForSortBy3"]));
				}
			}
			
			[OriginalNameAttribute("(L) zFieldForSortBy4")]
			public FieldWithEvents<string> LocalZFieldForSortBy4 {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["(L) zFieldForSortBy4"]));
				}
			}
			
			/// <summary>
			/// Search input comes as two fields, a string field and the DateTime field
			/// LocalSearchDate.
			/// </summary>
			[OriginalNameAttribute("zSearchField")]
			public FieldWithEvents<string> ZSearchField {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["zSearchField"]));
				}
			}
			
			[OriginalNameAttribute("(L) SearchDate")]
			public FieldWithEvents<System.DateTime> LocalSearchDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["(L) SearchDate"]));
				}
			}
			
			/// <summary>
			/// Buttons are returned as PushButton. Casting a field that is not a push button throws
			/// InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("zSortByField1")]
			public PushButton ZSortByField1 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["zSortByField1"]));
				}
			}
			
			[OriginalNameAttribute("zSortByField2")]
			public PushButton ZSortByField2 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["zSortByField2"]));
				}
			}
			
			[OriginalNameAttribute("zSortByField3")]
			public PushButton ZSortByField3 {
				get {
					return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["zSortByField3"]));
				}
			}
			
			[OriginalNameAttribute("zScrollingWindowButton")]
			public PushButton ZScrollingWindowButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["zScrollingWindowButton"]));
				}
			}
			
			[OriginalNameAttribute("zRefreshButton")]
			public PushButton ZRefreshButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["zRefreshButton"]));
				}
			}
			
			[OriginalNameAttribute("zFindBySortLabel")]
			public FieldWithEvents<string> ZFindBySortLabel {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["zFindBySortLabel"]));
				}
			}
			
			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["zCloseButton"]));
				}
			}
			
			[OriginalNameAttribute("zPrintButtonToolBar")]
			public PushButton ZPrintButtonToolBar {
				get {
					return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["zPrintButtonToolBar"]));
				}
			}
			
			/// <summary>
			/// Typed as short, matching the value type of the ZSortBy list.
			/// </summary>
			[OriginalNameAttribute("(L) LastSortBy")]
			public FieldWithEvents<short> LocalLastSortBy {
				get {
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["(L) LastSortBy"]));
				}
			}
			
			/// <summary>
			/// A bool field; the name is used with its underscore exactly as written.
			/// </summary>
			[OriginalNameAttribute("(L) Sort_Ascending")]
			public FieldWithEvents<bool> LocalSortAscending {
				get {
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].Fields["(L) Sort_Ascending"]));
				}
			}
		}
	}
}
