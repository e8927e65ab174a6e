/*
 * Exposes the fields of one scrolling window on a Dynamics GP form as typed C# properties. Each
 * getter starts at root, walks the dictionary by name through the form, its window, the scrolling
 * window and the field, then casts what it finds to a typed wrapper. The getters cache nothing and
 * share no state, so every read repeats the full lookup and reflects whatever the dictionary holds
 * at that moment. Amounts are read as decimal, dates as DateTime, and years, periods and indexes
 * as short.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;

namespace Microsoft.Dexterity.Applications {
	namespace ProjectCostDictionary {
		/// <summary>Represents the Dynamics GP 'zPCRMTransactionEntry' form.</summary>
		[OriginalNameAttribute("zPCRMTransactionEntry")]
		public partial class ZPcrmTransactionEntryForm : FormProxy, System.IDisposable {
			
			[OriginalNameAttribute("zRMTransactionScroll")]
			public partial class ZRmTransactionScrollScrollingWindow {
				
				/// <summary>
				/// The dictionary key "(L) CostAmt" must match exactly, including the parenthesis
				/// and the space. The property name replaces the "(L) " prefix with "Local", so the
				/// C# name and the key differ.
				/// </summary>
				[OriginalNameAttribute("(L) CostAmt")]
				public FieldWithEvents<decimal> LocalCostAmt {
					get {
						// The explicit cast is checked only at run time. If the object stored
						// under this key is not a FieldWithEvents<decimal>, an
						// InvalidCastException is thrown here on each read, and the compiler gives
						// no warning.
						return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["(L) CostAmt"]));
					}
				}
				
				/// <summary>
				/// This uses the same "(L) " to "Local" renaming as LocalCostAmt, with a decimal
				/// wrapper.
				/// </summary>
				[OriginalNameAttribute("(L) SalesAmt")]
				public FieldWithEvents<decimal> LocalSalesAmt {
					get {
						// The form and the window are both looked up under the key
						// "zPCRMTransactionEntry". Renaming the form means editing both segments
						// in every getter in this class.
						return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["(L) SalesAmt"]));
					}
				}
				
				/// <summary>
				/// String fields are cast to FieldWithEvents&lt;string&gt;. The category strings
				/// here sit beside ZCostCategoryDdl and ZSubCostCategoryDdl, which are typed as
				/// SingleSelectList&lt;short&gt;.
				/// </summary>
				[OriginalNameAttribute("zSubCostCategoryString")]
				public FieldWithEvents<string> ZSubCostCategoryString {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSubCostCategoryString"]));
					}
				}
				
				[OriginalNameAttribute("zCostCategoryString")]
				public FieldWithEvents<string> ZCostCategoryString {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zCostCategoryString"]));
					}
				}
				
				/// <summary>
				/// This getter and ZProjectId follow the same string pattern. Only the final Fields
				/// key changes from one getter to the next.
				/// </summary>
				[OriginalNameAttribute("zTaskID")]
				public FieldWithEvents<string> ZTaskId {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zTaskID"]));
					}
				}
				
				[OriginalNameAttribute("zProjectID")]
				public FieldWithEvents<string> ZProjectId {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zProjectID"]));
					}
				}
				
				/// <summary>
				/// The decimal amount fields ZCostAmt, ZRevenueAmt, ZOriginatingCostAmt and
				/// ZOriginatingRevenueAmt are all reached through the same path, so they can only
				/// be told apart by their key.
				/// </summary>
				[OriginalNameAttribute("zCostAmt")]
				public FieldWithEvents<decimal> ZCostAmt {
					get {
						return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zCostAmt"]));
					}
				}
				
				[OriginalNameAttribute("zRevenueAmt")]
				public FieldWithEvents<decimal> ZRevenueAmt {
					get {
						return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zRevenueAmt"]));
					}
				}
				
				/// <summary>
				/// This field is typed int, not short. A type argument that does not match the
				/// field's real wrapper type fails at the cast, not when the code is built.
				/// </summary>
				[OriginalNameAttribute("zTransactionNumber")]
				public FieldWithEvents<int> ZTransactionNumber {
					get {
						return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zTransactionNumber"]));
					}
				}
				
				/// <summary>
				/// The year is read as a short, so values range from -32768 to 32767.
				/// </summary>
				[OriginalNameAttribute("zDistHistoryYear")]
				public FieldWithEvents<short> ZDistHistoryYear {
					get {
						return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zDistHistoryYear"]));
					}
				}
				
				/// <summary>
				/// This is cast to SingleSelectList&lt;short&gt; rather than FieldWithEvents. The
				/// property therefore gives the list wrapper's members instead of a plain field's,
				/// and its value type is short.
				/// </summary>
				[OriginalNameAttribute("zSeriesDDL")]
				public SingleSelectList<short> ZSeriesDdl {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSeriesDDL"]));
					}
				}
				
				[OriginalNameAttribute("zSourceDoc")]
				public FieldWithEvents<string> ZSourceDoc {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSourceDoc"]));
					}
				}
				
				/// <summary>
				/// ZCostCategoryDdl and ZSubCostCategoryDdl use the same
				/// SingleSelectList&lt;short&gt; cast as ZSeriesDdl.
				/// </summary>
				[OriginalNameAttribute("zCostCategoryDDL")]
				public SingleSelectList<short> ZCostCategoryDdl {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zCostCategoryDDL"]));
					}
				}
				
				[OriginalNameAttribute("zSubCostCategoryDDL")]
				public SingleSelectList<short> ZSubCostCategoryDdl {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSubCostCategoryDDL"]));
					}
				}
				
				/// <summary>
				/// Period and year reporting values are both read as short. This one goes through
				/// the same four-level lookup as every other getter.
				/// </summary>
				[OriginalNameAttribute("zPeriodReporting")]
				public FieldWithEvents<short> ZPeriodReporting {
					get {
						return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zPeriodReporting"]));
					}
				}
				
				/// <summary>
				/// Date fields are cast to FieldWithEvents&lt;System.DateTime&gt;. The cast
				/// succeeds only when the stored wrapper has exactly that type argument.
				/// </summary>
				[OriginalNameAttribute("zPostingDate")]
				public FieldWithEvents<System.DateTime> ZPostingDate {
					get {
						return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zPostingDate"]));
					}
				}
				
				[OriginalNameAttribute("zTransactionDate")]
				public FieldWithEvents<System.DateTime> ZTransactionDate {
					get {
						return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zTransactionDate"]));
					}
				}
				
				[OriginalNameAttribute("zYearReporting")]
				public FieldWithEvents<short> ZYearReporting {
					get {
						return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zYearReporting"]));
					}
				}
				
				/// <summary>
				/// The currency index is a short. No getter here maps it to anything else, and it
				/// is returned as stored in the field.
				/// </summary>
				[OriginalNameAttribute("zCurrencyIndex")]
				public FieldWithEvents<short> ZCurrencyIndex {
					get {
						return ((FieldWithEvents<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zCurrencyIndex"]));
					}
				}
				
				/// <summary>
				/// The key keeps both the "(L) " prefix and the leading "z", so the property
				/// becomes LocalZCreditAmount. LocalZDebitAmount below follows the same pattern.
				/// </summary>
				[OriginalNameAttribute("(L) zCreditAmount")]
				public FieldWithEvents<decimal> LocalZCreditAmount {
					get {
						return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["(L) zCreditAmount"]));
					}
				}
				
				[OriginalNameAttribute("(L) zDebitAmount")]
				public FieldWithEvents<decimal> LocalZDebitAmount {
					get {
						return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["(L) zDebitAmount"]));
					}
				}
				
				/// <summary>
				/// This getter and the other Orig fields that follow use the same scrolling-window
				/// path. Only the Fields key and the type argument differ.
				/// </summary>
				[OriginalNameAttribute("zOrigDocumentDate")]
				public FieldWithEvents<System.DateTime> ZOrigDocumentDate {
					get {
						return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zOrigDocumentDate"]));
					}
				}
				
				[OriginalNameAttribute("zOrigDocumentNumber")]
				public FieldWithEvents<string> ZOrigDocumentNumber {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zOrigDocumentNumber"]));
					}
				}
				
				[OriginalNameAttribute("zOrigID")]
				public FieldWithEvents<string> ZOrigId {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zOrigID"]));
					}
				}
				
				[OriginalNameAttribute("zOrigName")]
				public FieldWithEvents<string> ZOrigName {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zOrigName"]));
					}
				}
				
				[OriginalNameAttribute("zOriginatingCostAmt")]
				public FieldWithEvents<decimal> ZOriginatingCostAmt {
					get {
						return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zOriginatingCostAmt"]));
					}
				}
				
				[OriginalNameAttribute("zOriginatingRevenueAmt")]
				public FieldWithEvents<decimal> ZOriginatingRevenueAmt {
					get {
						return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zOriginatingRevenueAmt"]));
					}
				}
				
				[OriginalNameAttribute("zSalesDocumentNumber")]
				public FieldWithEvents<string> ZSalesDocumentNumber {
					get {
						return ((FieldWithEvents<string>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSalesDocumentNumber"]));
					}
				}
				
				/// <summary>
				/// This is the last list-typed field in the window, typed
				/// SingleSelectList&lt;short&gt; like the other fields whose names end in DDL.
				/// </summary>
				[OriginalNameAttribute("zSalesDocumentTypeDDL")]
				public SingleSelectList<short> ZSalesDocumentTypeDdl {
					get {
						return ((SingleSelectList<short>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSalesDocumentTypeDDL"]));
					}
				}
				
				/// <summary>
				/// Like ZTransactionNumber, this field is cast with an int type argument rather
				/// than short, so the wrapper in the dictionary must hold an int.
				/// </summary>
				[OriginalNameAttribute("zSalesAccountIndex")]
				public FieldWithEvents<int> ZSalesAccountIndex {
					get {
						return ((FieldWithEvents<int>)(root.Dictionary.Forms["zPCRMTransactionEntry"].Windows["zPCRMTransactionEntry"].ScrollingWindows["zRMTransactionScroll"].Fields["zSalesAccountIndex"]));
					}
				}
			}
		}
	}
}
