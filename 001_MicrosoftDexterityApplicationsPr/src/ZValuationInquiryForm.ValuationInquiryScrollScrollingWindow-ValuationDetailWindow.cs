/*
 * Wraps the Dexterity form named zValuationInquiry in typed .NET proxies covering three windows:
 * the ValuationInquiryScroll scrolling window, PrintValuationReports and ValuationDetail. Each
 * property getter walks the form's Dexterity object tree by string name (form, then window, then
 * scrolling window where there is one, then field) and casts the result to a typed wrapper such as
 * FieldWithEvents<T>, SingleSelectList<T> or PushButton. Nothing is cached, so every read repeats
 * the name lookup and returns the field object. The names in these strings and in OriginalName
 * must match the dictionary exactly, or the lookup or the cast fails at run time.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.ProjectCostDictionary;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	 #region zValuationInquiry
	public partial class ZValuationInquiryForm : FormProxy {
		public partial class ValuationInquiryScrollScrollingWindow {
			/// <summary>
			/// OriginalName keeps the dictionary's own field name, while the .NET property carries
			/// a cleaned-up form of it.
			/// </summary>
			[OriginalName("zPeriodNumber")]
			public FieldWithEvents<int> ZPeriodNumber             {													                
				// Fields of a scrolling window are reached through
				// ScrollingWindows["ValuationInquiryScroll"] rather than straight from the window,
				// so they refer to the scroll's current row and not to a field on the main
				// ValuationInquiry window.
				get { return ((FieldWithEvents<System.Int32>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["zPeriodNumber"]); }
			}
			[OriginalName("zDistHistoryYear")]
			public FieldWithEvents<short> ZDistHistoryYear             {													                
				get { return ((FieldWithEvents<System.Int16>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["zDistHistoryYear"]); }
			}
			/// <summary>
			/// A dictionary name starting with "(L) " is exposed with the prefix Local, so "(L)
			/// JournalEntry" becomes LocalJournalEntry. It is a different field from ZJournalEntry
			/// two properties below.
			/// </summary>
			[OriginalName("(L) JournalEntry")]
			public FieldWithEvents<int> LocalJournalEntry             {													                
				// The generic argument has to match the field's storage type in the dictionary;
				// this field is read as Int32, while ZDistHistoryYear above is read as Int16.
				get { return ((FieldWithEvents<System.Int32>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["(L) JournalEntry"]); }
			}
			[OriginalName("zJournalEntry")]
			public FieldWithEvents<int> ZJournalEntry             {													                
				get { return ((FieldWithEvents<System.Int32>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["zJournalEntry"]); }
			}
			[OriginalName("zActualSaleAmt")]
			public FieldWithEvents<decimal> ZActualSaleAmt             {													                
				get { return ((FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["zActualSaleAmt"]); }
			}
			[OriginalName("zActualTotalAmt")]
			public FieldWithEvents<decimal> ZActualTotalAmt             {													                
				get { return ((FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["zActualTotalAmt"]); }
			}
			/// <summary>
			/// LocalPercentComp is a short, and ZPercentComplete further down is a decimal, so the
			/// two are separate fields with different ranges and should not be swapped.
			/// </summary>
			[OriginalName("(L) PercentComp")]
			public FieldWithEvents<short> LocalPercentComp             {													                
				get { return ((FieldWithEvents<System.Int16>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["(L) PercentComp"]); }
			}
			[OriginalName("zEarnedRevenue")]
			public FieldWithEvents<decimal> ZEarnedRevenue             {													                
				get { return ((FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["zEarnedRevenue"]); }
			}
			[OriginalName("zBillingsInExcessOfCosts")]
			public FieldWithEvents<decimal> ZBillingsInExcessOfCosts             {													                
				get { return ((FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["zBillingsInExcessOfCosts"]); }
			}
			[OriginalName("zProvisionLossContract")]
			public FieldWithEvents<decimal> ZProvisionLossContract             {													                
				get { return ((FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["zProvisionLossContract"]); }
			}
			[OriginalName("zProjectID")]
			public FieldWithEvents<string> ZProjectId             {													                
				get { return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["zProjectID"]); }
			}
			[OriginalName("zPercentComplete")]
			public FieldWithEvents<decimal> ZPercentComplete             {													                
				get { return ((FieldWithEvents<System.Decimal>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["zPercentComplete"]); }
			}
			/// <summary>
			/// A drop-down list is wrapped as SingleSelectList&lt;short&gt;, so its value is a
			/// short item index and not the text the user sees.
			/// </summary>
			[OriginalName("zValuationMethodDDL")]
			public SingleSelectList<short> ZValuationMethodDdl             {													                
				get { return ((SingleSelectList<System.Int16>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationInquiry"].ScrollingWindows["ValuationInquiryScroll"].Fields["zValuationMethodDDL"]); }
			}
		}
		#region PrintValuationReports
		/// <summary>
		/// Window wrappers derive from WindowProxy and bind to one named window of the form; this
		/// one holds the criteria and buttons for printing valuation reports.
		/// </summary>
		[OriginalName("PrintValuationReports")]
		public class PrintValuationReportsWindow : WindowProxy {
			/// <summary>
			/// The constructor is protected internal, so instances are expected to be created by
			/// the enclosing form proxy and not by outside callers. The base constructor gets the
			/// Dexterity Window that was looked up by name.
			/// </summary>
			protected internal PrintValuationReportsWindow() : 
					base(((Microsoft.Dexterity.Bridge.Window)(root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"]))) {
			}
			/// <summary>
			/// Each field getter on this window goes straight from Windows["PrintValuationReports"]
			/// to Fields, since this window has no scrolling window.
			/// </summary>
			[OriginalName("(L) SortByOption")]
			public SingleSelectList<short> LocalSortByOption             {													                
				get { return ((SingleSelectList<System.Int16>)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["(L) SortByOption"]); }
			}
			/// <summary>
			/// The year and period combos are typed SingleSelectList&lt;string&gt;, unlike the
			/// Int16 sort list above, so their values are handled as strings.
			/// </summary>
			[OriginalName("(L) YearCombo")]
			public SingleSelectList<string> LocalYearCombo             {													                
				get { return ((SingleSelectList<System.String>)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["(L) YearCombo"]); }
			}
			[OriginalName("(L) PeriodCombo")]
			public SingleSelectList<string> LocalPeriodCombo             {													                
				get { return ((SingleSelectList<System.String>)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["(L) PeriodCombo"]); }
			}
			/// <summary>
			/// The beginning and ending valuation classes and the beginning and ending project IDs
			/// below form two pairs of range bounds, and each bound is its own string field.
			/// </summary>
			[OriginalName("(L) BeginningValuationClass")]
			public FieldWithEvents<string> LocalBeginningValuationClass             {													                
				get { return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["(L) BeginningValuationClass"]); }
			}
			[OriginalName("(L) EndingValuationClass")]
			public FieldWithEvents<string> LocalEndingValuationClass             {													                
				get { return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["(L) EndingValuationClass"]); }
			}
			[OriginalName("zBegProjectID")]
			public FieldWithEvents<string> ZBegProjectId             {													                
				get { return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["zBegProjectID"]); }
			}
			[OriginalName("zEndProjectID")]
			public FieldWithEvents<string> ZEndProjectId             {													                
				get { return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["zEndProjectID"]); }
			}
			/// <summary>
			/// This zCloseButton is looked up under PrintValuationReports, so it is a different
			/// button from the zCloseButton property on ValuationDetailWindow even though both
			/// share the dictionary name.
			/// </summary>
			[OriginalName("zCloseButton")]
			public PushButton ZCloseButton             {													                
				get { return ((PushButton)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["zCloseButton"]); }
			}
			[OriginalName("zPrintButton")]
			public PushButton ZPrintButton             {													                
				get { return ((PushButton)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["zPrintButton"]); }
			}
			/// <summary>
			/// Dictionary array elements such as "zLookupButton[1]" become separate properties
			/// named with the index appended. There are four of them, from 1 to 4.
			/// </summary>
			[OriginalName("zLookupButton[1]")]
			public PushButton ZLookupButton1             {													                
				get { return ((PushButton)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["zLookupButton[1]"]); }
			}
			[OriginalName("zLookupButton[2]")]
			public PushButton ZLookupButton2             {													                
				get { return ((PushButton)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["zLookupButton[2]"]); }
			}
			[OriginalName("zLookupButton[3]")]
			public PushButton ZLookupButton3             {													                
				get { return ((PushButton)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["zLookupButton[3]"]); }
			}
			[OriginalName("zLookupButton[4]")]
			public PushButton ZLookupButton4             {													                
				get { return ((PushButton)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["zLookupButton[4]"]); }
			}
			/// <summary>
			/// The start and end dates are exposed as FieldWithEvents&lt;DateTime&gt;, and the
			/// getter casts to FieldWithEvents&lt;System.DateTime&gt;.
			/// </summary>
			[OriginalName("(L) StartDate")]
			public FieldWithEvents<DateTime> LocalStartDate             {													                
				get { return ((FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["(L) StartDate"]); }
			}
			[OriginalName("(L) EndDate")]
			public FieldWithEvents<DateTime> LocalEndDate             {													                
				get { return ((FieldWithEvents<System.DateTime>)root.Dictionary.Forms["zValuationInquiry"].Windows["PrintValuationReports"].Fields["(L) EndDate"]); }
			}
		}
		#endregion
		
		#region ValuationDetail
		[OriginalName("ValuationDetail")]
		public partial class ValuationDetailWindow : WindowProxy {
			/// <summary>
			/// Like PrintValuationReportsWindow, this constructor binds the proxy to a window of
			/// the same form, here ValuationDetail. The class is partial, so further members can be
			/// declared elsewhere.
			/// </summary>
			protected internal ValuationDetailWindow() : 
					base(((Microsoft.Dexterity.Bridge.Window)(root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"]))) {
			}
			/// <summary>
			/// The checkbox is typed bool, and the string field LocalIncludeSubContractPrompt sits
			/// next to it on the same window.
			/// </summary>
			[OriginalName("zIncludeSubContractCB")]
			public FieldWithEvents<bool> ZIncludeSubContractCb             {													                
				get { return ((FieldWithEvents<System.Boolean>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zIncludeSubContractCB"]); }
			}
			[OriginalName("(L) IncludeSubContractPrompt")]
			public FieldWithEvents<string> LocalIncludeSubContractPrompt             {													                
				get { return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["(L) IncludeSubContractPrompt"]); }
			}
			[OriginalName("zCloseButton")]
			public PushButton ZCloseButton             {													                
				get { return ((PushButton)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zCloseButton"]); }
			}
			/// <summary>
			/// This ZProjectId is read from the ValuationDetail window and not from the scroll row,
			/// so the two project ID properties can hold different values.
			/// </summary>
			[OriginalName("zProjectID")]
			public FieldWithEvents<string> ZProjectId             {													                
				get { return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zProjectID"]); }
			}
			[OriginalName("zProjectDescription")]
			public FieldWithEvents<string> ZProjectDescription             {													                
				get { return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zProjectDescription"]); }
			}
			/// <summary>
			/// Like every getter here, this one looks the field up by name again on each read and
			/// returns the typed wrapper without storing it.
			/// </summary>
			[OriginalName("zBudgetDescription")]
			public FieldWithEvents<string> ZBudgetDescription {
				get { return ((FieldWithEvents<System.String>)root.Dictionary.Forms["zValuationInquiry"].Windows["ValuationDetail"].Fields["zBudgetDescription"]); }
			}
		}
		#endregion
	}
	#endregion
}
