/*
 * Wraps the "InquiryScroll" scrolling window of the "PeriodicLaborCostInquiry" window. Each member
 * looks up the live scrolling window by name and forwards to it, so this class keeps no state of
 * its own. Each line event is exposed as a Before/After pair, and fields are returned as typed
 * field objects taken from the scrolling window's Fields collection. The owning window creates one
 * instance and hands it out through its InquiryScroll property.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZPeriodicLaborCostInquiryForm {
		
		[OriginalNameAttribute("InquiryScroll")]
		public class InquiryScrollScrollingWindow {
			
			/// <summary>
			/// Runs the full chain of form, window and scrolling-window lookups on every access
			/// instead of caching the result. Every event and field member below goes through this
			/// lookup.
			/// </summary>
			private ScrollingWindow scroll {
				get {
					return (root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PeriodicLaborCostInquiry"].ScrollingWindows["InquiryScroll"]);
				}
			}
			
			/// <summary>
			/// Holds no state, so creating several instances is harmless: all of them reach the
			/// same scrolling window through the name lookup.
			/// </summary>
			protected internal InquiryScrollScrollingWindow() {
			}
			
			/// <summary>
			/// Before events use CancelEventHandler, so a handler can set Cancel on the event
			/// arguments. The matching After events use plain EventHandler and cannot cancel. Add
			/// and remove each do a fresh lookup, so a handler is removed from whatever object the
			/// lookup returns at that moment.
			/// </summary>
			public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
				add {
					this.scroll.LineChangeBeforeOriginal += value;
				}
				remove {
					this.scroll.LineChangeBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineChangeAfterOriginal {
				add {
					this.scroll.LineChangeAfterOriginal += value;
				}
				remove {
					this.scroll.LineChangeAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
				add {
					this.scroll.LineDeleteBeforeOriginal += value;
				}
				remove {
					this.scroll.LineDeleteBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineDeleteAfterOriginal {
				add {
					this.scroll.LineDeleteAfterOriginal += value;
				}
				remove {
					this.scroll.LineDeleteAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
				add {
					this.scroll.LineFillBeforeOriginal += value;
				}
				remove {
					this.scroll.LineFillBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineFillAfterOriginal {
				add {
					this.scroll.LineFillAfterOriginal += value;
				}
				remove {
					this.scroll.LineFillAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
				add {
					this.scroll.LineInsertBeforeOriginal += value;
				}
				remove {
					this.scroll.LineInsertBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineInsertAfterOriginal {
				add {
					this.scroll.LineInsertAfterOriginal += value;
				}
				remove {
					this.scroll.LineInsertAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
				add {
					this.scroll.LineLeaveBeforeOriginal += value;
				}
				remove {
					this.scroll.LineLeaveBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineLeaveAfterOriginal {
				add {
					this.scroll.LineLeaveAfterOriginal += value;
				}
				remove {
					this.scroll.LineLeaveAfterOriginal -= value;
				}
			}
			
			public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
				add {
					this.scroll.LineEnterBeforeOriginal += value;
				}
				remove {
					this.scroll.LineEnterBeforeOriginal -= value;
				}
			}
			
			public event System.EventHandler LineEnterAfterOriginal {
				add {
					this.scroll.LineEnterAfterOriginal += value;
				}
				remove {
					this.scroll.LineEnterAfterOriginal -= value;
				}
			}
			
			/// <summary>
			/// Reads and writes the scrolling window's changed flag directly, with no local copy
			/// that could get out of sync.
			/// </summary>
			public bool IsChanged {
				get {
					return this.scroll.IsChanged;
				}
				set {
					this.scroll.IsChanged = value;
				}
			}
			
			/// <summary>
			/// Each field accessor indexes Fields by the name given in the attribute and casts it
			/// to the stated type. If the dictionary field has a different type, the explicit cast
			/// throws InvalidCastException.
			/// </summary>
			[OriginalNameAttribute("zMultipleCheckNumbers")]
			public FieldWithEvents<string> ZMultipleCheckNumbers {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["zMultipleCheckNumbers"]));
				}
			}
			
			/// <summary>
			/// Names that start with "(L)" are used exactly as written, including the prefix and
			/// the space.
			/// </summary>
			[OriginalNameAttribute("(L) Filler2")]
			public FieldWithEvents<string> LocalFiller2 {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["(L) Filler2"]));
				}
			}
			
			[OriginalNameAttribute("(L) LaborCostSource")]
			public FieldWithEvents<string> LocalLaborCostSource {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["(L) LaborCostSource"]));
				}
			}
			
			[OriginalNameAttribute("zAuditControlCode")]
			public FieldWithEvents<string> ZAuditControlCode {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["zAuditControlCode"]));
				}
			}
			
			[OriginalNameAttribute("zEmployeeID")]
			public FieldWithEvents<string> ZEmployeeId {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["zEmployeeID"]));
				}
			}
			
			[OriginalNameAttribute("zCheckNumber")]
			public FieldWithEvents<string> ZCheckNumber {
				get {
					return ((FieldWithEvents<string>)(this.scroll.Fields["zCheckNumber"]));
				}
			}
			
			/// <summary>
			/// The element type differs from field to field: DateTime for the dates, int for the
			/// payment number, and decimal for the cost, wage and hour values.
			/// </summary>
			[OriginalNameAttribute("zCheckDate")]
			public FieldWithEvents<System.DateTime> ZCheckDate {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["zCheckDate"]));
				}
			}
			
			[OriginalNameAttribute("zPaymentNumber")]
			public FieldWithEvents<int> ZPaymentNumber {
				get {
					return ((FieldWithEvents<int>)(this.scroll.Fields["zPaymentNumber"]));
				}
			}
			
			[OriginalNameAttribute("zRateCost")]
			public FieldWithEvents<decimal> ZRateCost {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["zRateCost"]));
				}
			}
			
			[OriginalNameAttribute("zGrossWagesPayRun")]
			public FieldWithEvents<decimal> ZGrossWagesPayRun {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["zGrossWagesPayRun"]));
				}
			}
			
			[OriginalNameAttribute("zHoursThisPeriod")]
			public FieldWithEvents<decimal> ZHoursThisPeriod {
				get {
					return ((FieldWithEvents<decimal>)(this.scroll.Fields["zHoursThisPeriod"]));
				}
			}
			
			[OriginalNameAttribute("zDateBegin")]
			public FieldWithEvents<System.DateTime> ZDateBegin {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["zDateBegin"]));
				}
			}
			
			[OriginalNameAttribute("zDateEnd")]
			public FieldWithEvents<System.DateTime> ZDateEnd {
				get {
					return ((FieldWithEvents<System.DateTime>)(this.scroll.Fields["zDateEnd"]));
				}
			}
			
			/// <summary>
			/// Unlike the other members, this one is cast to a single-select list whose values are
			/// short, not to a plain field.
			/// </summary>
			[OriginalNameAttribute("zLaborCostSourceDDL")]
			public SingleSelectList<short> ZLaborCostSourceDdl {
				get {
					return ((SingleSelectList<short>)(this.scroll.Fields["zLaborCostSourceDDL"]));
				}
			}
		}
	}
}
