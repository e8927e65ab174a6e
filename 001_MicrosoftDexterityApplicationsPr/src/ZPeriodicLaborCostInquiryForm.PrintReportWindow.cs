/*
 * Wraps the form's "PrintReport" window through WindowProxy. It exposes the print and close
 * buttons and paired begin/end fields for the audit control code, employee ID and date. Each
 * accessor looks up the window by name and casts the field on every read, so the class holds no
 * state.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class ZPeriodicLaborCostInquiryForm {
		
		[OriginalNameAttribute("PrintReport")]
		public class PrintReportWindow : WindowProxy {
			
			/// <summary>
			/// Hands the looked-up "PrintReport" window to the WindowProxy base.
			/// </summary>
			protected internal PrintReportWindow() : 
					base(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PrintReport"]) {
			}
			
			[OriginalNameAttribute("zCloseButton")]
			public PushButton ZCloseButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PrintReport"].Fields["zCloseButton"]));
				}
			}
			
			[OriginalNameAttribute("zPrintButton")]
			public PushButton ZPrintButton {
				get {
					return ((PushButton)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PrintReport"].Fields["zPrintButton"]));
				}
			}
			
			/// <summary>
			/// The begin and end fields come in pairs of the same type: string for the audit
			/// control codes and employee IDs, DateTime for the dates.
			/// </summary>
			[OriginalNameAttribute("(L) BegAuditControlCode")]
			public FieldWithEvents<string> LocalBegAuditControlCode {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PrintReport"].Fields["(L) BegAuditControlCode"]));
				}
			}
			
			[OriginalNameAttribute("(L) EndAuditControlCode")]
			public FieldWithEvents<string> LocalEndAuditControlCode {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PrintReport"].Fields["(L) EndAuditControlCode"]));
				}
			}
			
			[OriginalNameAttribute("zBegEmployeeID")]
			public FieldWithEvents<string> ZBegEmployeeId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PrintReport"].Fields["zBegEmployeeID"]));
				}
			}
			
			[OriginalNameAttribute("zEndEmployeeID")]
			public FieldWithEvents<string> ZEndEmployeeId {
				get {
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PrintReport"].Fields["zEndEmployeeID"]));
				}
			}
			
			[OriginalNameAttribute("zDateBegin")]
			public FieldWithEvents<System.DateTime> ZDateBegin {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PrintReport"].Fields["zDateBegin"]));
				}
			}
			
			[OriginalNameAttribute("zDateEnd")]
			public FieldWithEvents<System.DateTime> ZDateEnd {
				get {
					return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPeriodicLaborCostInquiry"].Windows["PrintReport"].Fields["zDateEnd"]));
				}
			}
		}
	}
}
