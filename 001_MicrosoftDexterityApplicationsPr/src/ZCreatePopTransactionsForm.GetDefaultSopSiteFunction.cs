using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	public partial class ZCreatePopTransactionsForm : FormProxy, IDisposable {

		#region Nested type, GetDefaultSOP_Site

		/// <summary>
		/// Provides access to the function <c>GetDefaultSOP_Site</c>.
		/// </summary>
		public partial class GetDefaultSopSiteFunction : FunctionBase {

			/// <summary>
			/// Provides access to the script <c>GetDefaultSOP_Site</c> within <c>zCreatePOPTransactions</c>.
			/// </summary>
			public string Invoke() {
				// The array holds one slot only, because this script takes no parameters and slot
				// 0 carries the return value back from the script.
				var args = new Argument[1];
				// Starts as a null string. The implicit conversion wraps it in a Bridge field, so
				// the script sees a real return slot rather than a missing argument.
				Microsoft.Dexterity.Bridge.Field<string> returnValue = (string) null;
				// Wraps the field as an argument so the script can write its result into slot 0.
				// Whether the field stays anchored decides where that result ends up.
				args[0] = PrimitiveToArgument<string>(returnValue);
				// Runs the script with no invoke options. By the time this returns, slot 0 holds
				// whatever the script assigned as its result.
				WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// An anchored field already reflects what the script wrote. Only an unanchored
				// field needs the value copied back from the argument by hand. Without this copy,
				// the method would return the initial null.
				if (!returnValue.IsAnchored) {
					// The cast assumes the script returned a string-typed value in slot 0.
					returnValue.Value = (string) args[0].Value;
				}
				// Converts the field back to a plain string. A null result from the script comes
				// back as null, so callers should test for null as well as for an empty site.
				return (string) returnValue;
			}

			#region Nested type, InvokeEventArgs

			/// <summary>
			/// Provides access to the event arguments for the <c>Invoke</c> event.
			/// </summary>
			public class InvokeEventArgs : FunctionEventArgs {
				
				/// <summary>
				/// Holds a copy of the return value so that handlers can read it without going back
				/// to the Bridge argument each time.
				/// </summary>
				private string _DefaultSite;
				
				/// <summary>
				/// Internal, so only this assembly builds these arguments when it raises the event.
				/// Add-in handlers receive them but cannot construct them.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
				: base(args, returnValue) {
					// Convert.ChangeType returns null for a null value when the target type is
					// string. A script that has not set its result yet therefore gives a null here
					// rather than throwing an exception.
					this._DefaultSite = (string) Convert.ChangeType(returnValue.Value, typeof(string));
				}
				
				/// <summary>
				/// The value returned by the function.
				/// </summary>
				public virtual string result {
					// Returns the cached copy. If another handler changed the result through this
					// setter, that change is visible here too.
					get {
						return this._DefaultSite;
					}
					// A handler that sets this value replaces the function's result, not just this
					// cached copy.
					set {
						// Keeps the cache in step, so later reads of result within the same event
						// match what was written.
						this._DefaultSite = value;
						// Writes through to the Bridge return argument, which is the value the
						// caller of the function finally receives. Leaving out this line would
						// make an override look applied while having no effect.
						_returnValue.Value = value;
					}
				}
			}
			#endregion

			
			/// <summary>
			/// Represents the callback method that will handle the <c>Invoke</c> event.
			/// </summary>
			/// <param name="sender">The source of the event.</param>
			/// <param name="e">An <c>InvokeEventArgs</c> that contains the event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		#endregion


		#region Nested type, Functions
		
		/// <summary>
		/// Provides access to all functions contained in <c>zCreatePOPTransactions</c>.
		/// </summary>
		public class FormFunctions {
			
			/// <summary>
			/// Protected internal, so add-in code reaches the functions through the form rather
			/// than by creating this class itself.
			/// </summary>
			protected internal FormFunctions() {}
			
			
			/// <summary>
			/// Provides access to the function <c>CheckForImpersonation</c>.
			/// </summary>
			[OriginalNameAttribute("CheckForImpersonation")]
			public ZCreatePopTransactionsForm.CheckForImpersonationFunction CheckForImpersonation {
				// Every function property hands back a shared static instance. Repeated reads
				// return the same object, and any event handlers attached to it apply to all
				// callers.
				get {
					// The same object is returned on every call.
					return ZCreatePopTransactionsForm.CheckForImpersonationFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>CreateImpersonateRecord</c>.
			/// </summary>
			[OriginalNameAttribute("CreateImpersonateRecord")]
			public ZCreatePopTransactionsForm.CreateImpersonateRecordFunction CreateImpersonateRecord {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.CreateImpersonateRecordFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>GetDecimalPlacesCurr</c>.
			/// </summary>
			[OriginalNameAttribute("GetDecimalPlacesCurr")]
			public ZCreatePopTransactionsForm.GetDecimalPlacesCurrFunction GetDecimalPlacesCurr {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.GetDecimalPlacesCurrFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>GetDecimalPlacesCurrDDL</c>.
			/// </summary>
			[OriginalNameAttribute("GetDecimalPlacesCurrDDL")]
			public ZCreatePopTransactionsForm.GetDecimalPlacesCurrDdlFunction GetDecimalPlacesCurrDdl {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.GetDecimalPlacesCurrDdlFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>GetDecimalPlacesQty</c>.
			/// </summary>
			[OriginalNameAttribute("GetDecimalPlacesQty")]
			public ZCreatePopTransactionsForm.GetDecimalPlacesQtyFunction GetDecimalPlacesQty {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.GetDecimalPlacesQtyFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>GetDecimalPlacesQtyDDL</c>.
			/// </summary>
			[OriginalNameAttribute("GetDecimalPlacesQtyDDL")]
			public ZCreatePopTransactionsForm.GetDecimalPlacesQtyDdlFunction GetDecimalPlacesQtyDdl {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.GetDecimalPlacesQtyDdlFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>GetPreviousOrdered</c>.
			/// </summary>
			[OriginalNameAttribute("GetPreviousOrdered")]
			public ZCreatePopTransactionsForm.GetPreviousOrderedFunction GetPreviousOrdered {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.GetPreviousOrderedFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>GetUnitCost_Budget</c>.
			/// </summary>
			[OriginalNameAttribute("GetUnitCost_Budget")]
			public ZCreatePopTransactionsForm.GetUnitCostBudgetFunction GetUnitCostBudget {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.GetUnitCostBudgetFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>GetUnitCost_ItemCurrent</c>.
			/// </summary>
			[OriginalNameAttribute("GetUnitCost_ItemCurrent")]
			public ZCreatePopTransactionsForm.GetUnitCostItemCurrentFunction GetUnitCostItemCurrent {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.GetUnitCostItemCurrentFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>GetUnitCost_VendorLastInvoice</c>.
			/// </summary>
			[OriginalNameAttribute("GetUnitCost_VendorLastInvoice")]
			public ZCreatePopTransactionsForm.GetUnitCostVendorLastInvoiceFunction GetUnitCostVendorLastInvoice {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.GetUnitCostVendorLastInvoiceFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>GetUofMRatio</c>.
			/// </summary>
			[OriginalNameAttribute("GetUofMRatio")]
			public ZCreatePopTransactionsForm.GetUofMRatioFunction GetUofMRatio {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.GetUofMRatioFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>Get_POP_PO_Notes</c>.
			/// </summary>
			[OriginalNameAttribute("Get_POP_PO_Notes")]
			public ZCreatePopTransactionsForm.GetPopPoNotesFunction GetPopPoNotes {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.GetPopPoNotesFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>LineState_Edited</c>.
			/// </summary>
			[OriginalNameAttribute("LineState_Edited")]
			public ZCreatePopTransactionsForm.LineStateEditedFunction LineStateEdited {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.LineStateEditedFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>LineState_Error</c>.
			/// </summary>
			[OriginalNameAttribute("LineState_Error")]
			public ZCreatePopTransactionsForm.LineStateErrorFunction LineStateError {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.LineStateErrorFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>LineState_ProcessError</c>.
			/// </summary>
			[OriginalNameAttribute("LineState_ProcessError")]
			public ZCreatePopTransactionsForm.LineStateProcessErrorFunction LineStateProcessError {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.LineStateProcessErrorFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>LineState_Warning</c>.
			/// </summary>
			[OriginalNameAttribute("LineState_Warning")]
			public ZCreatePopTransactionsForm.LineStateWarningFunction LineStateWarning {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.LineStateWarningFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>Open_PreviousOrders</c>.
			/// </summary>
			[OriginalNameAttribute("Open_PreviousOrders")]
			public ZCreatePopTransactionsForm.OpenPreviousOrdersFunction OpenPreviousOrders {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.OpenPreviousOrdersFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>Process_Create_Update_Summary</c>.
			/// </summary>
			[OriginalNameAttribute("Process_Create_Update_Summary")]
			public ZCreatePopTransactionsForm.ProcessCreateUpdateSummaryFunction ProcessCreateUpdateSummary {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.ProcessCreateUpdateSummaryFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>Process_Create_pcPOTransaction</c>.
			/// </summary>
			[OriginalNameAttribute("Process_Create_pcPOTransaction")]
			public ZCreatePopTransactionsForm.ProcessCreatePcPoTransactionFunction ProcessCreatePcPoTransaction {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.ProcessCreatePcPoTransactionFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>Process_Fill_TempTables</c>.
			/// </summary>
			[OriginalNameAttribute("Process_Fill_TempTables")]
			public ZCreatePopTransactionsForm.ProcessFillTempTablesFunction ProcessFillTempTables {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.ProcessFillTempTablesFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>Process_GetNextLineSummary</c>.
			/// </summary>
			[OriginalNameAttribute("Process_GetNextLineSummary")]
			public ZCreatePopTransactionsForm.ProcessGetNextLineSummaryFunction ProcessGetNextLineSummary {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.ProcessGetNextLineSummaryFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>Process_GetNextVendor</c>.
			/// </summary>
			[OriginalNameAttribute("Process_GetNextVendor")]
			public ZCreatePopTransactionsForm.ProcessGetNextVendorFunction ProcessGetNextVendor {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.ProcessGetNextVendorFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>Process_Main</c>.
			/// </summary>
			[OriginalNameAttribute("Process_Main")]
			public ZCreatePopTransactionsForm.ProcessMainFunction ProcessMain {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.ProcessMainFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>SetWindowState</c>.
			/// </summary>
			[OriginalNameAttribute("SetWindowState")]
			public ZCreatePopTransactionsForm.SetWindowStateFunction SetWindowState {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.SetWindowStateFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>TransactionIsAvailable</c>.
			/// </summary>
			[OriginalNameAttribute("TransactionIsAvailable")]
			public ZCreatePopTransactionsForm.TransactionIsAvailableFunction TransactionIsAvailable {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.TransactionIsAvailableFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>UofMChange_UpdateQty</c>.
			/// </summary>
			[OriginalNameAttribute("UofMChange_UpdateQty")]
			public ZCreatePopTransactionsForm.UofMChangeUpdateQtyFunction UofMChangeUpdateQty {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.UofMChangeUpdateQtyFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>ValidateDropShipFields</c>.
			/// </summary>
			[OriginalNameAttribute("ValidateDropShipFields")]
			public ZCreatePopTransactionsForm.ValidateDropShipFieldsFunction ValidateDropShipFields {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.ValidateDropShipFieldsFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>ValidateLine</c>.
			/// </summary>
			[OriginalNameAttribute("ValidateLine")]
			public ZCreatePopTransactionsForm.ValidateLineFunction ValidateLine {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.ValidateLineFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>ValidateMaterialFields</c>.
			/// </summary>
			[OriginalNameAttribute("ValidateMaterialFields")]
			public ZCreatePopTransactionsForm.ValidateMaterialFieldsFunction ValidateMaterialFields {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.ValidateMaterialFieldsFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>hasProjectsOrBudgets</c>.
			/// </summary>
			[OriginalNameAttribute("hasProjectsOrBudgets")]
			public ZCreatePopTransactionsForm.HasProjectsOrBudgetsFunction HasProjectsOrBudgets {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.HasProjectsOrBudgetsFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>tvSelect_HasTasks</c>.
			/// </summary>
			[OriginalNameAttribute("tvSelect_HasTasks")]
			public ZCreatePopTransactionsForm.TvSelectHasTasksFunction TvSelectHasTasks {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.TvSelectHasTasksFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>tvSelect_NodeType</c>.
			/// </summary>
			[OriginalNameAttribute("tvSelect_NodeType")]
			public ZCreatePopTransactionsForm.TvSelectNodeTypeFunction TvSelectNodeType {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.TvSelectNodeTypeFunction._Instance;
				}
			}
			
			
			/// <summary>
			/// Provides access to the function <c>tvSelect_UpdateNodeRecord</c>.
			/// </summary>
			[OriginalNameAttribute("tvSelect_UpdateNodeRecord")]
			public ZCreatePopTransactionsForm.TvSelectUpdateNodeRecordFunction TvSelectUpdateNodeRecord {
				// A shared instance, like the other function accessors.
				get {
					return ZCreatePopTransactionsForm.TvSelectUpdateNodeRecordFunction._Instance;
				}
			}

			
			/// <summary>
			/// Provides access to the function <c>GetDefaultSOP_Site</c>.
			/// </summary>
			[OriginalNameAttribute("GetDefaultSOP_Site")]
			public ZCreatePopTransactionsForm.GetDefaultSopSiteFunction GetDefaultSopSite {
				// This is the same static instance whose Invoke method is defined above. Reading
				// this property does not run the script; only calling Invoke does.
				get {
					return ZCreatePopTransactionsForm.GetDefaultSopSiteFunction._Instance;
				}
			}

		}
		#endregion
		
		#region Nested type, Tables
		
		/// <summary>
		/// Provides access to all tables used within this form.
		/// </summary>
		public class FormTables {
			/// <summary>
			/// Every table field starts as null and is filled on first access by its property. A
			/// table the add-in never touches is never created.
			/// </summary>
			private IvItemCurrTable _IvItemCurr;
			private PcPreviousPurchaseOrdersTable _PcPreviousPurchaseOrders;
			private PcBudgetTransactionTempDupTable _PcBudgetTransactionTempDup;
			private PopSetupTable _PopSetup;
			private IvItemPurchTable _IvItemPurch;
			private PcPoTransactionTable _PcPoTransaction;
			private PcBudgetTransactionTable _PcBudgetTransaction;
			private PcTaskMasterTable _PcTaskMaster;
			private PcProjectMasterTable _PcProjectMaster;
			private PcBudgetMasterTable _PcBudgetMaster;
			private PopPoTempTable _PopPoTemp;
			private TxScheduleMstrHdrTable _TxScheduleMstrHdr;
			private ZCreatePoExplorerNodesTable _ZCreatePoExplorerNodes;
			private McCurrencySetpTable _McCurrencySetp;
			private SyShippingMethodsMstrTable _SyShippingMethodsMstr;
			private SyPaymentTermsMstrTable _SyPaymentTermsMstr;
			private SyCommentMstrTable _SyCommentMstr;
			private PopBuyerTable _PopBuyer;
			private PmVendorMstrSumTable _PmVendorMstrSum;
			private IvItemMstrQtysTable _IvItemMstrQtys;
			private PcBudgetTransactionTempTable _PcBudgetTransactionTemp;
			private ZPopPoLineTable _ZPopPoLine;
			private PopPoTable _PopPo;
			private PopPoLineTable _PopPoLine;
			private IvItemMstrTable _IvItemMstr;
			private IvItemMstrVndrTable _IvItemMstrVndr;
			private IvUofMSetpDtlTable _IvUofMSetpDtl;
			private IvUofMSetpHdrTable _IvUofMSetpHdr;
			private PmVendorMstrTable _PmVendorMstr;
			private PmAddressMstrTable _PmAddressMstr;
			private SopSetpTable _SopSetp;
			private ZPopHeaderTable _ZPopHeader;
			private ZPopLineTable _ZPopLine;
			
			/// <summary>
			/// Protected internal, so these table objects come from the form. Each FormTables
			/// instance keeps its own set of table objects.
			/// </summary>
			protected internal FormTables () {}
			
			
			/// <summary>
			/// Provides access to the table <c>ivItemCurr</c>.
			/// </summary>
			[OriginalNameAttribute("ivItemCurr")]
			public IvItemCurrTable IvItemCurr {
				// Lazy creation: the first read builds the table object and every later read
				// reuses it. All the table accessors below follow this pattern.
				get {
					// The cast to object forces a plain reference comparison, so any equality
					// operator the table type might define is not used in this null test.
					if ((object)this._IvItemCurr == null) {
						// The form name ties this table object to the buffer of the
						// zCreatePOPTransactions form. The string must match the form's name for
						// the table to resolve.
						this._IvItemCurr = new IvItemCurrTable("zCreatePOPTransactions");
					}
					return this._IvItemCurr;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>pcPreviousPurchaseOrders</c>.
			/// </summary>
			[OriginalNameAttribute("pcPreviousPurchaseOrders")]
			public PcPreviousPurchaseOrdersTable PcPreviousPurchaseOrders {
				get {
					// Same lazy pattern, created once per FormTables instance.
					if ((object)this._PcPreviousPurchaseOrders == null) {
						this._PcPreviousPurchaseOrders = new PcPreviousPurchaseOrdersTable("zCreatePOPTransactions");
					}
					return this._PcPreviousPurchaseOrders;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>pcBudgetTransactionTEMP_DUP</c>.
			/// </summary>
			[OriginalNameAttribute("pcBudgetTransactionTEMP_DUP")]
			public PcBudgetTransactionTempDupTable PcBudgetTransactionTempDup {
				get {
					// The TEMP_DUP table has its own table object, separate from the
					// pcBudgetTransactionTemp table below, even though both relate to budget
					// transactions.
					if ((object)this._PcBudgetTransactionTempDup == null) {
						this._PcBudgetTransactionTempDup = new PcBudgetTransactionTempDupTable("zCreatePOPTransactions");
					}
					return this._PcBudgetTransactionTempDup;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>POP_Setup</c>.
			/// </summary>
			[OriginalNameAttribute("POP_Setup")]
			public PopSetupTable PopSetup {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._PopSetup == null) {
						this._PopSetup = new PopSetupTable("zCreatePOPTransactions");
					}
					return this._PopSetup;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>ivItemPurch</c>.
			/// </summary>
			[OriginalNameAttribute("ivItemPurch")]
			public IvItemPurchTable IvItemPurch {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._IvItemPurch == null) {
						this._IvItemPurch = new IvItemPurchTable("zCreatePOPTransactions");
					}
					return this._IvItemPurch;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>pcPOTransaction</c>.
			/// </summary>
			[OriginalNameAttribute("pcPOTransaction")]
			public PcPoTransactionTable PcPoTransaction {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._PcPoTransaction == null) {
						this._PcPoTransaction = new PcPoTransactionTable("zCreatePOPTransactions");
					}
					return this._PcPoTransaction;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>pcBudgetTransaction</c>.
			/// </summary>
			[OriginalNameAttribute("pcBudgetTransaction")]
			public PcBudgetTransactionTable PcBudgetTransaction {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._PcBudgetTransaction == null) {
						this._PcBudgetTransaction = new PcBudgetTransactionTable("zCreatePOPTransactions");
					}
					return this._PcBudgetTransaction;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>pcTaskMaster</c>.
			/// </summary>
			[OriginalNameAttribute("pcTaskMaster")]
			public PcTaskMasterTable PcTaskMaster {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._PcTaskMaster == null) {
						this._PcTaskMaster = new PcTaskMasterTable("zCreatePOPTransactions");
					}
					return this._PcTaskMaster;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>pcProjectMaster</c>.
			/// </summary>
			[OriginalNameAttribute("pcProjectMaster")]
			public PcProjectMasterTable PcProjectMaster {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._PcProjectMaster == null) {
						this._PcProjectMaster = new PcProjectMasterTable("zCreatePOPTransactions");
					}
					return this._PcProjectMaster;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>pcBudgetMaster</c>.
			/// </summary>
			[OriginalNameAttribute("pcBudgetMaster")]
			public PcBudgetMasterTable PcBudgetMaster {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._PcBudgetMaster == null) {
						this._PcBudgetMaster = new PcBudgetMasterTable("zCreatePOPTransactions");
					}
					return this._PcBudgetMaster;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>POP_PO_TEMP</c>.
			/// </summary>
			[OriginalNameAttribute("POP_PO_TEMP")]
			public PopPoTempTable PopPoTemp {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._PopPoTemp == null) {
						this._PopPoTemp = new PopPoTempTable("zCreatePOPTransactions");
					}
					return this._PopPoTemp;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>TX_Schedule_MSTR_HDR</c>.
			/// </summary>
			[OriginalNameAttribute("TX_Schedule_MSTR_HDR")]
			public TxScheduleMstrHdrTable TxScheduleMstrHdr {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._TxScheduleMstrHdr == null) {
						this._TxScheduleMstrHdr = new TxScheduleMstrHdrTable("zCreatePOPTransactions");
					}
					return this._TxScheduleMstrHdr;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>zCreatePOExplorerNodes</c>.
			/// </summary>
			[OriginalNameAttribute("zCreatePOExplorerNodes")]
			public ZCreatePoExplorerNodesTable ZCreatePoExplorerNodes {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._ZCreatePoExplorerNodes == null) {
						this._ZCreatePoExplorerNodes = new ZCreatePoExplorerNodesTable("zCreatePOPTransactions");
					}
					return this._ZCreatePoExplorerNodes;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>MC_Currency_SETP</c>.
			/// </summary>
			[OriginalNameAttribute("MC_Currency_SETP")]
			public McCurrencySetpTable McCurrencySetp {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._McCurrencySetp == null) {
						this._McCurrencySetp = new McCurrencySetpTable("zCreatePOPTransactions");
					}
					return this._McCurrencySetp;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>SY_Shipping_Methods_MSTR</c>.
			/// </summary>
			[OriginalNameAttribute("SY_Shipping_Methods_MSTR")]
			public SyShippingMethodsMstrTable SyShippingMethodsMstr {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._SyShippingMethodsMstr == null) {
						this._SyShippingMethodsMstr = new SyShippingMethodsMstrTable("zCreatePOPTransactions");
					}
					return this._SyShippingMethodsMstr;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>SY_Payment_Terms_MSTR</c>.
			/// </summary>
			[OriginalNameAttribute("SY_Payment_Terms_MSTR")]
			public SyPaymentTermsMstrTable SyPaymentTermsMstr {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._SyPaymentTermsMstr == null) {
						this._SyPaymentTermsMstr = new SyPaymentTermsMstrTable("zCreatePOPTransactions");
					}
					return this._SyPaymentTermsMstr;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>SY_Comment_MSTR</c>.
			/// </summary>
			[OriginalNameAttribute("SY_Comment_MSTR")]
			public SyCommentMstrTable SyCommentMstr {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._SyCommentMstr == null) {
						this._SyCommentMstr = new SyCommentMstrTable("zCreatePOPTransactions");
					}
					return this._SyCommentMstr;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>POP_Buyer</c>.
			/// </summary>
			[OriginalNameAttribute("POP_Buyer")]
			public PopBuyerTable PopBuyer {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._PopBuyer == null) {
						this._PopBuyer = new PopBuyerTable("zCreatePOPTransactions");
					}
					return this._PopBuyer;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>PM_Vendor_MSTR_SUM</c>.
			/// </summary>
			[OriginalNameAttribute("PM_Vendor_MSTR_SUM")]
			public PmVendorMstrSumTable PmVendorMstrSum {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._PmVendorMstrSum == null) {
						this._PmVendorMstrSum = new PmVendorMstrSumTable("zCreatePOPTransactions");
					}
					return this._PmVendorMstrSum;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>IV_Item_MSTR_QTYS</c>.
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR_QTYS")]
			public IvItemMstrQtysTable IvItemMstrQtys {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._IvItemMstrQtys == null) {
						this._IvItemMstrQtys = new IvItemMstrQtysTable("zCreatePOPTransactions");
					}
					return this._IvItemMstrQtys;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>pcBudgetTransactionTemp</c>.
			/// </summary>
			[OriginalNameAttribute("pcBudgetTransactionTemp")]
			public PcBudgetTransactionTempTable PcBudgetTransactionTemp {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._PcBudgetTransactionTemp == null) {
						this._PcBudgetTransactionTemp = new PcBudgetTransactionTempTable("zCreatePOPTransactions");
					}
					return this._PcBudgetTransactionTemp;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>zPOP_POLine</c>.
			/// </summary>
			[OriginalNameAttribute("zPOP_POLine")]
			public ZPopPoLineTable ZPopPoLine {
				get {
					// The zPOP_POLine table is distinct from both POP_POLine and zPOP_Line below.
					// Each has its own table object.
					if ((object)this._ZPopPoLine == null) {
						this._ZPopPoLine = new ZPopPoLineTable("zCreatePOPTransactions");
					}
					return this._ZPopPoLine;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>POP_PO</c>.
			/// </summary>
			[OriginalNameAttribute("POP_PO")]
			public PopPoTable PopPo {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._PopPo == null) {
						this._PopPo = new PopPoTable("zCreatePOPTransactions");
					}
					return this._PopPo;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>POP_POLine</c>.
			/// </summary>
			[OriginalNameAttribute("POP_POLine")]
			public PopPoLineTable PopPoLine {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._PopPoLine == null) {
						this._PopPoLine = new PopPoLineTable("zCreatePOPTransactions");
					}
					return this._PopPoLine;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>IV_Item_MSTR</c>.
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR")]
			public IvItemMstrTable IvItemMstr {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._IvItemMstr == null) {
						this._IvItemMstr = new IvItemMstrTable("zCreatePOPTransactions");
					}
					return this._IvItemMstr;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>IV_Item_MSTR_VNDR</c>.
			/// </summary>
			[OriginalNameAttribute("IV_Item_MSTR_VNDR")]
			public IvItemMstrVndrTable IvItemMstrVndr {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._IvItemMstrVndr == null) {
						this._IvItemMstrVndr = new IvItemMstrVndrTable("zCreatePOPTransactions");
					}
					return this._IvItemMstrVndr;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>IV_UofM_SETP_DTL</c>.
			/// </summary>
			[OriginalNameAttribute("IV_UofM_SETP_DTL")]
			public IvUofMSetpDtlTable IvUofMSetpDtl {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._IvUofMSetpDtl == null) {
						this._IvUofMSetpDtl = new IvUofMSetpDtlTable("zCreatePOPTransactions");
					}
					return this._IvUofMSetpDtl;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>IV_UofM_SETP_HDR</c>.
			/// </summary>
			[OriginalNameAttribute("IV_UofM_SETP_HDR")]
			public IvUofMSetpHdrTable IvUofMSetpHdr {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._IvUofMSetpHdr == null) {
						this._IvUofMSetpHdr = new IvUofMSetpHdrTable("zCreatePOPTransactions");
					}
					return this._IvUofMSetpHdr;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>PM_Vendor_MSTR</c>.
			/// </summary>
			[OriginalNameAttribute("PM_Vendor_MSTR")]
			public PmVendorMstrTable PmVendorMstr {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._PmVendorMstr == null) {
						this._PmVendorMstr = new PmVendorMstrTable("zCreatePOPTransactions");
					}
					return this._PmVendorMstr;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>PM_Address_MSTR</c>.
			/// </summary>
			[OriginalNameAttribute("PM_Address_MSTR")]
			public PmAddressMstrTable PmAddressMstr {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._PmAddressMstr == null) {
						this._PmAddressMstr = new PmAddressMstrTable("zCreatePOPTransactions");
					}
					return this._PmAddressMstr;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>SOP_SETP</c>.
			/// </summary>
			[OriginalNameAttribute("SOP_SETP")]
			public SopSetpTable SopSetp {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._SopSetp == null) {
						this._SopSetp = new SopSetpTable("zCreatePOPTransactions");
					}
					return this._SopSetp;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>zPOP_Header</c>.
			/// </summary>
			[OriginalNameAttribute("zPOP_Header")]
			public ZPopHeaderTable ZPopHeader {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._ZPopHeader == null) {
						this._ZPopHeader = new ZPopHeaderTable("zCreatePOPTransactions");
					}
					return this._ZPopHeader;
				}
			}
			
			
			/// <summary>
			/// Provides access to the table <c>zPOP_Line</c>.
			/// </summary>
			[OriginalNameAttribute("zPOP_Line")]
			public ZPopLineTable ZPopLine {
				get {
					// Same lazy pattern, bound to the zCreatePOPTransactions form.
					if ((object)this._ZPopLine == null) {
						this._ZPopLine = new ZPopLineTable("zCreatePOPTransactions");
					}
					return this._ZPopLine;
				}
			}
		}
		#endregion
		
		#region Nested type, Commands
		
		/// <summary>
		/// Provides access to all commands contained in <c>zCreatePOPTransactions</c>.
		/// </summary>
		public class FormCommands {
			
			/// <summary>
			/// The form exposes no commands, so this class has no members beyond its constructor.
			/// </summary>
			protected internal FormCommands() {}
			
	
		}
		#endregion
	}
}
