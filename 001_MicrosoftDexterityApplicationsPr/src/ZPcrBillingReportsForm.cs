using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Proxy for the zPCR_BillingReports form. One shared instance is handed out through Instance,
	/// and the attribute keeps the dictionary name that every lookup in this file uses.
	/// </summary>
	[OriginalNameAttribute("zPCR_BillingReports")]
	public class ZPcrBillingReportsForm : FormProxy, IDisposable
	{
		private static ZPcrBillingReportsForm instance = null;
		private bool disposed = false;

		#region IDisposable Members

		/// <summary>
		/// Disposal releases this form proxy from the dictionary and resets the shared instance, so
		/// the next Instance access starts over with a new proxy.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}


		protected virtual void Dispose(bool managedResources)
		{
			
			// Only the managed path does any work; the form registration is a managed object, so a
			// call with false returns without touching it.
			if (!managedResources) { return; }
			// The flag makes Dispose idempotent: a second call skips the removal, which would
			// otherwise look up a form entry that is no longer registered.
			if (!Disposed_)
			{
				// Removing the form from the dictionary's form collection drops the proxy's
				// registration, so any later access through Instance builds a fresh proxy against
				// the form looked up again by name.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["zPCR_BillingReports"]);
				Disposed_ = true;
				// Clearing the static instance is what lets Instance create a new proxy after
				// disposal; without it, callers would keep receiving the disposed object.
				instance = null;
			}
		}
		#endregion

		/// <summary>
		/// The procedures, functions, tables and commands groups are created with the form proxy
		/// and live as long as it does; each is only a container for further accessors.
		/// </summary>
		FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return procedures; } }

		FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return functions; } }

		FormTables tables = new FormTables();
		public FormTables Tables { get { return tables; } }

		FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return commands; } }


		
		

	    /// <summary>
	    /// The base proxy is bound to the form found by its dictionary name when the object is
	    /// constructed, so the form must be registered in the dictionary before the first Instance
	    /// access.
	    /// </summary>
	    protected ZPcrBillingReportsForm() : base(root.Dictionary.Forms["zPCR_BillingReports"]) 
		{
			
		}


		/// <summary>
		/// Lazily creates the single proxy on first use. The null check is not synchronized, so two
		/// threads reaching it together could each build a proxy; access is expected from the
		/// host's single UI thread.
		/// </summary>
		internal static ZPcrBillingReportsForm Instance
		{
			get
			{
				if (instance == null)
					instance = new ZPcrBillingReportsForm();
				return instance;
			}
		}



		private bool Disposed_
		{
			get { return disposed; }
			set { disposed = value; }
		}

		#region ZPcrBillingReports
		
		/// <summary>
		/// Backing field for the lazily created window proxy; it is built once per form proxy and
		/// reused afterwards.
		/// </summary>
		ZPcrBillingReportsWindow _ZPcrBillingReports;
		[OriginalNameAttribute("zPCR_BillingReports")]
		public ZPcrBillingReportsWindow ZPcrBillingReports
		{
			get
			{
				// The window proxy is created on first request only, so forms whose window is
				// never touched never look it up in the dictionary.
				if (_ZPcrBillingReports == null) { _ZPcrBillingReports = new ZPcrBillingReportsWindow(); }
				return _ZPcrBillingReports;
			}
		}


		/// <summary>
		/// Provides access to the fields and methods of the Window referenced on the zPCR_BillingReports form.		/// </summary>
		
		[OriginalNameAttribute("zPCR_BillingReports")]
		public class ZPcrBillingReportsWindow : WindowProxy
		{
			/// <summary>
			/// Binds to the window of the same name inside the zPCR_BillingReports form; both names
			/// must match the dictionary entries, otherwise the lookup fails at construction time.
			/// </summary>
			protected internal ZPcrBillingReportsWindow() : base(root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"]) { }

			/// <summary>
			/// Request access to Field 'zReportOption' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zReportOption")]
			public FieldWithEvents<string> ZReportOption { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zReportOption"]; } }
			

			/// <summary>
			/// Request access to Field 'zSortReportByDDL' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zSortReportByDDL")]
			public SingleSelectList<short> ZSortReportByDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zSortReportByDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalSortByRangeFromInteger' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) SortByRangeFromInteger")]
			public FieldWithEvents<short> LocalSortByRangeFromInteger { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) SortByRangeFromInteger"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalSortByRangeToInteger' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) SortByRangeToInteger")]
			public FieldWithEvents<short> LocalSortByRangeToInteger { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) SortByRangeToInteger"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalSortByRangeFrom' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) SortByRangeFrom")]
			public FieldWithEvents<string> LocalSortByRangeFrom { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) SortByRangeFrom"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalSortByRangeTo' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) SortByRangeTo")]
			public FieldWithEvents<string> LocalSortByRangeTo { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) SortByRangeTo"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBrowseBox' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBrowseBox")]
			public FieldWithEvents<string> ZBrowseBox { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBrowseBox"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalSortByRangeFromDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) SortByRangeFromDDL")]
			public SingleSelectList<short> LocalSortByRangeFromDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) SortByRangeFromDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalSortByRangeToDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) SortByRangeToDDL")]
			public SingleSelectList<short> LocalSortByRangeToDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) SortByRangeToDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalSortByRange2From' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) SortByRange2From")]
			public FieldWithEvents<string> LocalSortByRange2From { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) SortByRange2From"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalSortByRange2To' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) SortByRange2To")]
			public FieldWithEvents<string> LocalSortByRange2To { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) SortByRange2To"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegUserDefinedDate' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegUserDefinedDate")]
			public FieldWithEvents<DateTime> ZBegUserDefinedDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegUserDefinedDate"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndUserDefinedDate' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndUserDefinedDate")]
			public FieldWithEvents<DateTime> ZEndUserDefinedDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndUserDefinedDate"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegUserDefinedString' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegUserDefinedString")]
			public FieldWithEvents<string> ZBegUserDefinedString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegUserDefinedString"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndUserDefinedString' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndUserDefinedString")]
			public FieldWithEvents<string> ZEndUserDefinedString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndUserDefinedString"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZBegExpenseStatusDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zBegExpenseStatusDDL")]
			public SingleSelectList<short> LocalZBegExpenseStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zBegExpenseStatusDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZEndExpenseStatusDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zEndExpenseStatusDDL")]
			public SingleSelectList<short> LocalZEndExpenseStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zEndExpenseStatusDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZBegBillingStatusDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zBegBillingStatusDDL")]
			public SingleSelectList<short> LocalZBegBillingStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zBegBillingStatusDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZEndBillingStatusDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zEndBillingStatusDDL")]
			public SingleSelectList<short> LocalZEndBillingStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zEndBillingStatusDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZBegUserId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zBegUserID")]
			public FieldWithEvents<string> LocalZBegUserId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zBegUserID"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZEndUserId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zEndUserID")]
			public FieldWithEvents<string> LocalZEndUserId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zEndUserID"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZBegPayGroupId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zBegPayGroupID")]
			public FieldWithEvents<string> LocalZBegPayGroupId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zBegPayGroupID"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZEndPayGroupId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zEndPayGroupID")]
			public FieldWithEvents<string> LocalZEndPayGroupId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zEndPayGroupID"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZBegTransactionDate' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zBegTransactionDate")]
			public FieldWithEvents<DateTime> LocalZBegTransactionDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zBegTransactionDate"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZEndTransactionDate' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zEndTransactionDate")]
			public FieldWithEvents<DateTime> LocalZEndTransactionDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zEndTransactionDate"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZBegPeriodReporting' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zBegPeriodReporting")]
			public FieldWithEvents<int> LocalZBegPeriodReporting { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zBegPeriodReporting"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZEndPeriodReporting' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zEndPeriodReporting")]
			public FieldWithEvents<int> LocalZEndPeriodReporting { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zEndPeriodReporting"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZBegUserDefinedCurrency' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zBegUserDefinedCurrency")]
			public FieldWithEvents<decimal> LocalZBegUserDefinedCurrency { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zBegUserDefinedCurrency"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZEndUserDefinedCurrency' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zEndUserDefinedCurrency")]
			public FieldWithEvents<decimal> LocalZEndUserDefinedCurrency { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zEndUserDefinedCurrency"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZBegUserDefinedDate' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zBegUserDefinedDate")]
			public FieldWithEvents<DateTime> LocalZBegUserDefinedDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zBegUserDefinedDate"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZEndUserDefinedDate' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zEndUserDefinedDate")]
			public FieldWithEvents<DateTime> LocalZEndUserDefinedDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zEndUserDefinedDate"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZBegUserDefinedString' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zBegUserDefinedString")]
			public FieldWithEvents<string> LocalZBegUserDefinedString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zBegUserDefinedString"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZEndUserDefinedString' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zEndUserDefinedString")]
			public FieldWithEvents<string> LocalZEndUserDefinedString { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zEndUserDefinedString"]; } }
			

			/// <summary>
			/// Request access to Field 'ZSaveButton' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zSaveButton")]
			public PushButton ZSaveButton { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zSaveButton"]; } }
			

			/// <summary>
			/// Request access to Field 'ZNewButton' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zNewButton")]
			public PushButton ZNewButton { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zNewButton"]; } }
			

			/// <summary>
			/// Request access to Field 'ZCancelButton' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zCancelButton")]
			public PushButton ZCancelButton { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zCancelButton"]; } }
			

			/// <summary>
			/// Request access to Field 'ZClearButton' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zClearButton")]
			public PushButton ZClearButton { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zClearButton"]; } }
			

			/// <summary>
			/// Request access to Field 'ZDeleteButton' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zDeleteButton")]
			public PushButton ZDeleteButton { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zDeleteButton"]; } }
			

			/// <summary>
			/// Request access to Field 'ZFirstOfFileButton' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zFirstOfFileButton")]
			public PushButton ZFirstOfFileButton { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zFirstOfFileButton"]; } }
			

			/// <summary>
			/// Request access to Field 'ZPreviousButton' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zPreviousButton")]
			public PushButton ZPreviousButton { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zPreviousButton"]; } }
			

			/// <summary>
			/// Request access to Field 'ZNextButton' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zNextButton")]
			public PushButton ZNextButton { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zNextButton"]; } }
			

			/// <summary>
			/// Request access to Field 'ZLastOfFileButton' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zLastOfFileButton")]
			public PushButton ZLastOfFileButton { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zLastOfFileButton"]; } }
			

			/// <summary>
			/// Request access to Field 'ZSortBy' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zSortBy")]
			public SingleSelectList<short> ZSortBy { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zSortBy"]; } }
			

			/// <summary>
			/// Request access to Field 'ZNoteAbsentButton' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zNoteAbsentButton")]
			public PushButton ZNoteAbsentButton { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zNoteAbsentButton"]; } }
			

			/// <summary>
			/// Request access to Field 'ZNotePresentButton' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zNotePresentButton")]
			public PushButton ZNotePresentButton { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zNotePresentButton"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZScreenPrompt' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zScreenPrompt")]
			public FieldWithEvents<string> LocalZScreenPrompt { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zScreenPrompt"]; } }
			

			/// <summary>
			/// Request access to Field 'ZSelectNoteIcon' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zSelectNoteIcon")]
			public FieldWithEvents<short> ZSelectNoteIcon { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zSelectNoteIcon"]; } }
			

			/// <summary>
			/// Request access to Field 'ZFocusOnEmptyKey' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zFocusOnEmptyKey")]
			public FieldWithEvents<bool> ZFocusOnEmptyKey { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zFocusOnEmptyKey"]; } }
			

			/// <summary>
			/// Request access to Field 'ZDisplayExistingRecord' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zDisplayExistingRecord")]
			public FieldWithEvents<short> ZDisplayExistingRecord { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zDisplayExistingRecord"]; } }
			

			/// <summary>
			/// Request access to Field 'ZSaveRecord' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zSaveRecord")]
			public FieldWithEvents<short> ZSaveRecord { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zSaveRecord"]; } }
			

			/// <summary>
			/// Request access to Field 'ZHandleChanges' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zHandleChanges")]
			public FieldWithEvents<short> ZHandleChanges { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zHandleChanges"]; } }
			

			/// <summary>
			/// Request access to Field 'ZWindowState' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zWindowState")]
			public FieldWithEvents<short> ZWindowState { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zWindowState"]; } }
			

			/// <summary>
			/// Request access to Field 'ZLookupButton11' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zLookupButton1[1]")]
			public PushButton ZLookupButton11 { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zLookupButton1[1]"]; } }
			

			/// <summary>
			/// Request access to Field 'ZReportName' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zReportName")]
			public FieldWithEvents<string> ZReportName { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zReportName"]; } }
			

			/// <summary>
			/// Request access to Field 'ZPrintButton' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zPrintButton")]
			public PushButton ZPrintButton { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zPrintButton"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalReportType' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) ReportType")]
			public FieldWithEvents<short> LocalReportType { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) ReportType"]; } }
			

			/// <summary>
			/// Request access to Field 'ZReportNumber' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zReportNumber")]
			public FieldWithEvents<short> ZReportNumber { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zReportNumber"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalSortByKeySeg1Desc' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) SortByKeySeg1Desc")]
			public FieldWithEvents<string> LocalSortByKeySeg1Desc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) SortByKeySeg1Desc"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalSortByKeySeg2Desc' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) SortByKeySeg2Desc")]
			public FieldWithEvents<string> LocalSortByKeySeg2Desc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) SortByKeySeg2Desc"]; } }
			

			/// <summary>
			/// Request access to Field 'LookupButton1' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("Lookup Button 1")]
			public PushButton LookupButton1 { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["Lookup Button 1"]; } }
			

			/// <summary>
			/// Request access to Field 'LookupButton2' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("Lookup Button 2")]
			public PushButton LookupButton2 { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["Lookup Button 2"]; } }
			

			/// <summary>
			/// Request access to Field 'LookupButton3' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("Lookup Button 3")]
			public PushButton LookupButton3 { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["Lookup Button 3"]; } }
			

			/// <summary>
			/// Request access to Field 'LookupButton4' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("Lookup Button 4")]
			public PushButton LookupButton4 { get { return (PushButton)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["Lookup Button 4"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZSetSortOptionLabels' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zSetSortOptionLabels")]
			public FieldWithEvents<string> LocalZSetSortOptionLabels { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zSetSortOptionLabels"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalRangeDesc1' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) RangeDesc1")]
			public FieldWithEvents<string> LocalRangeDesc1 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) RangeDesc1"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalRangeDesc2' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) RangeDesc2")]
			public FieldWithEvents<string> LocalRangeDesc2 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) RangeDesc2"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalRangeDesc3' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) RangeDesc3")]
			public FieldWithEvents<string> LocalRangeDesc3 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) RangeDesc3"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalRangeDesc4' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) RangeDesc4")]
			public FieldWithEvents<string> LocalRangeDesc4 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) RangeDesc4"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalRangeDesc5' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) RangeDesc5")]
			public FieldWithEvents<string> LocalRangeDesc5 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) RangeDesc5"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegProjectId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegProjectID")]
			public FieldWithEvents<string> ZBegProjectId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegProjectID"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndProjectId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndProjectID")]
			public FieldWithEvents<string> ZEndProjectId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndProjectID"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZSetSortOptionsDataForDisplay' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zSetSortOptionsDataForDisplay")]
			public FieldWithEvents<string> LocalZSetSortOptionsDataForDisplay { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zSetSortOptionsDataForDisplay"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalClearSortByDataValues' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) ClearSortByDataValues")]
			public FieldWithEvents<string> LocalClearSortByDataValues { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) ClearSortByDataValues"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalRangeDesc6' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) RangeDesc6")]
			public FieldWithEvents<string> LocalRangeDesc6 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) RangeDesc6"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegUserDefinedCurrency' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegUserDefinedCurrency")]
			public FieldWithEvents<decimal> ZBegUserDefinedCurrency { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegUserDefinedCurrency"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndUserDefinedCurrency' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndUserDefinedCurrency")]
			public FieldWithEvents<decimal> ZEndUserDefinedCurrency { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndUserDefinedCurrency"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZSetRangeValuesForSave' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zSetRangeValuesForSave")]
			public FieldWithEvents<string> LocalZSetRangeValuesForSave { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zSetRangeValuesForSave"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZSetRangeValuesForDisplay' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zSetRangeValuesForDisplay")]
			public FieldWithEvents<string> LocalZSetRangeValuesForDisplay { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zSetRangeValuesForDisplay"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZSetSortValesForSave' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zSetSortValesForSave")]
			public FieldWithEvents<string> LocalZSetSortValesForSave { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zSetSortValesForSave"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalReportPcBilling' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) Report_PC_Billing")]
			public FieldWithEvents<string> LocalReportPcBilling { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) Report_PC_Billing"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegTaskId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegTaskID")]
			public FieldWithEvents<string> ZBegTaskId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegTaskID"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndTaskId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndTaskID")]
			public FieldWithEvents<string> ZEndTaskId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndTaskID"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegOrigId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegOrigID")]
			public FieldWithEvents<string> ZBegOrigId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegOrigID"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndOrigId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndOrigID")]
			public FieldWithEvents<string> ZEndOrigId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndOrigID"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegDistDocumentTypeDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegDistDocumentTypeDDL")]
			public SingleSelectList<short> ZBegDistDocumentTypeDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegDistDocumentTypeDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegDistDocumentNumber' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegDistDocumentNumber")]
			public FieldWithEvents<string> ZBegDistDocumentNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegDistDocumentNumber"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndDistDocumentNumber' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndDistDocumentNumber")]
			public FieldWithEvents<string> ZEndDistDocumentNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndDistDocumentNumber"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndDistDocumentTypeDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndDistDocumentTypeDDL")]
			public SingleSelectList<short> ZEndDistDocumentTypeDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndDistDocumentTypeDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndSalesDocumentTypeDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndSalesDocumentTypeDDL")]
			public SingleSelectList<short> ZEndSalesDocumentTypeDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndSalesDocumentTypeDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndSalesDocumentNumber' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndSalesDocumentNumber")]
			public FieldWithEvents<string> ZEndSalesDocumentNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndSalesDocumentNumber"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegSalesDocumentNumber' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegSalesDocumentNumber")]
			public FieldWithEvents<string> ZBegSalesDocumentNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegSalesDocumentNumber"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegSalesDocumentTypeDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegSalesDocumentTypeDDL")]
			public SingleSelectList<short> ZBegSalesDocumentTypeDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegSalesDocumentTypeDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegPayGroupId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegPayGroupID")]
			public FieldWithEvents<string> ZBegPayGroupId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegPayGroupID"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegUserId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegUserID")]
			public FieldWithEvents<string> ZBegUserId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegUserID"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndPayGroupId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndPayGroupID")]
			public FieldWithEvents<string> ZEndPayGroupId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndPayGroupID"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndUserId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndUserID")]
			public FieldWithEvents<string> ZEndUserId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndUserID"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegBillingStatusDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegBillingStatusDDL")]
			public SingleSelectList<short> ZBegBillingStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegBillingStatusDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegCostCategoryDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegCostCategoryDDL")]
			public SingleSelectList<short> ZBegCostCategoryDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegCostCategoryDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegExpenseStatusDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegExpenseStatusDDL")]
			public SingleSelectList<short> ZBegExpenseStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegExpenseStatusDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegItemId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegItemID")]
			public FieldWithEvents<string> ZBegItemId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegItemID"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegPayrollStatusDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegPayrollStatusDDL")]
			public SingleSelectList<short> ZBegPayrollStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegPayrollStatusDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegSourceDoc' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegSourceDoc")]
			public FieldWithEvents<string> ZBegSourceDoc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegSourceDoc"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegSubCostCategoryDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegSubCostCategoryDDL")]
			public SingleSelectList<short> ZBegSubCostCategoryDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegSubCostCategoryDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegTransactionDate' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegTransactionDate")]
			public FieldWithEvents<DateTime> ZBegTransactionDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegTransactionDate"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndBillingStatusDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndBillingStatusDDL")]
			public SingleSelectList<short> ZEndBillingStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndBillingStatusDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndCostCategoryDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndCostCategoryDDL")]
			public SingleSelectList<short> ZEndCostCategoryDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndCostCategoryDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndExpenseStatusDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndExpenseStatusDDL")]
			public SingleSelectList<short> ZEndExpenseStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndExpenseStatusDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndItemId' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndItemID")]
			public FieldWithEvents<string> ZEndItemId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndItemID"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndPayrollStatusDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndPayrollStatusDDL")]
			public SingleSelectList<short> ZEndPayrollStatusDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndPayrollStatusDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndSourceDoc' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndSourceDoc")]
			public FieldWithEvents<string> ZEndSourceDoc { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndSourceDoc"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndTransactionDate' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndTransactionDate")]
			public FieldWithEvents<DateTime> ZEndTransactionDate { get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndTransactionDate"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndSubCostCategoryDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndSubCostCategoryDDL")]
			public SingleSelectList<short> ZEndSubCostCategoryDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndSubCostCategoryDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalRangeDesc7' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) RangeDesc7")]
			public FieldWithEvents<string> LocalRangeDesc7 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) RangeDesc7"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegSeriesDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegSeriesDDL")]
			public SingleSelectList<short> ZBegSeriesDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegSeriesDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndSeriesDdl' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndSeriesDDL")]
			public SingleSelectList<short> ZEndSeriesDdl { get { return (SingleSelectList<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndSeriesDDL"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegYearReporting' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegYearReporting")]
			public FieldWithEvents<short> ZBegYearReporting { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegYearReporting"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndYearReporting' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndYearReporting")]
			public FieldWithEvents<short> ZEndYearReporting { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndYearReporting"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegDistHistoryYear' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegDistHistoryYear")]
			public FieldWithEvents<short> ZBegDistHistoryYear { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegDistHistoryYear"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndDistHistoryYear' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndDistHistoryYear")]
			public FieldWithEvents<short> ZEndDistHistoryYear { get { return (FieldWithEvents<short>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndDistHistoryYear"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalRangeDesc8' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) RangeDesc8")]
			public FieldWithEvents<string> LocalRangeDesc8 { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) RangeDesc8"]; } }
			

			/// <summary>
			/// Request access to Field 'ZRestartForm' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zRestartForm")]
			public FieldWithEvents<int> ZRestartForm { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zRestartForm"]; } }
			

			/// <summary>
			/// Request access to Field 'LocalZSetSortByRestrictions' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("(L) zSetSortByRestrictions")]
			public FieldWithEvents<string> LocalZSetSortByRestrictions { get { return (FieldWithEvents<string>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["(L) zSetSortByRestrictions"]; } }
			

			/// <summary>
			/// Request access to Field 'ZBegPeriodNumber' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zBegPeriodNumber")]
			public FieldWithEvents<int> ZBegPeriodNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zBegPeriodNumber"]; } }
			

			/// <summary>
			/// Request access to Field 'ZEndPeriodNumber' declared on the Window 'zPCR_BillingReports'.            /// </summary>
			
			[OriginalNameAttribute("zEndPeriodNumber")]
			public FieldWithEvents<int> ZEndPeriodNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["zPCR_BillingReports"].Windows["zPCR_BillingReports"].Fields["zEndPeriodNumber"]; } }
			}

		#endregion //ZPcrBillingReports

		#region ZWindowState
		/// <summary>
		/// Wrapper for the form-level zWindowState procedure. It lets code call the procedure and
		/// attach handlers that run before or after the procedure's own script.
		/// </summary>
		public class ZWindowStateProcedure : ProcedureBase
		{
			Dictionary<string, string> userProperties;
			string documentation;
			/// <summary>
			/// The private constructor forces all access through _Instance, so every handler is
			/// attached to one shared wrapper.
			/// </summary>
			private ZWindowStateProcedure() { }

			protected override Script WrappedScript
			{
				// The script is looked up by form and procedure name on each access rather than
				// cached, so it always reflects the form currently registered in the dictionary.
				get { return root.Dictionary.Forms["zPCR_BillingReports"].Procedures["zWindowState"]; }
			}

			/// <summary>
			/// This singleton is independent of the form proxy's instance; disposing the form proxy
			/// does not reset it, so handlers attached here stay attached across form proxy
			/// recreation.
			/// </summary>
			private static ZWindowStateProcedure instance = null;
			[System.CLSCompliant(false)]
			public static ZWindowStateProcedure _Instance
			{
				// Lazy creation without locking, following the same single-thread assumption as
				// the form proxy.
				get
				{
					if (instance == null)
						instance = new ZWindowStateProcedure();
					return instance;
				}
			}

			public Dictionary<string, string> UserProperties
			{
				// Created empty on first read so callers can add entries without a null check;
				// nothing in this wrapper fills it.
				get
				{
					if (userProperties == null)
					{
						Dictionary<string, string> d = new Dictionary<string, string>();
						userProperties = d;
					}
					return userProperties;
				}
			}

			public string Documentation
			{
				// Always returns an empty string here, since nothing assigns any other value; the
				// null check only avoids handing back null.
				get
				{
					if (documentation == null)
					{
						documentation = "";
					}
					return documentation;
				}
			}

			/// <summary>
			/// The base class passes back a handler of the general delegate type; the cast assumes
			/// only InvokeEventHandler delegates were attached through the events below, and any
			/// other type would throw InvalidCastException here.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				InvokeEventHandler h = (InvokeEventHandler)handler;
				h(this, new InvokeEventArgs(args));
			}

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers added here run before the procedure's own script each time it is
				// called.
				add { this.AddEventHandler(value, AttachType.Before); }
				// Removal needs no attach type; the same call serves both events, so a handler is
				// detached whichever event it was added through.
				remove { this.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers added here run after the procedure's own script has finished.
				add { this.AddEventHandler(value, AttachType.After); }
				remove { this.RemoveEventHandler(value); }
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

			/// <summary>
			/// Event arguments that expose the procedure's single window-state parameter in typed
			/// form.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				short _WindowState;
				internal InvokeEventArgs(Argument[] args) : base(args)
				{
					// The first argument is converted to short as soon as the arguments are
					// created. An empty argument array throws IndexOutOfRangeException, and a
					// value outside the short range makes Convert.ChangeType throw
					// OverflowException; for example 40000 does not fit, while 3 becomes 3.
					_WindowState = (short)Convert.ChangeType(args[0].Value, typeof(short));
				}

				/// <summary>
				/// Returns the value captured when the arguments were built; later changes to the
				/// underlying argument are not reflected here.
				/// </summary>
				public virtual short inParam1 { get { return _WindowState; } }
			}

			/// <summary>
			/// Calls the procedure with one read-only short argument and no extra invoke options.
			/// Any before and after handlers run around the script as part of this call.
			/// </summary>
			public void Invoke(FieldReadOnly<short> WindowState)
			{
				WrappedScript.Invoke(new Argument[] {
						PrimitiveToArgument(WindowState),
					}, InvokeOptions.None);
			}
		}
		#endregion //ZWindowState

		/// <summary>
		/// Groups the form's procedures; zWindowState is the only one exposed.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures() { }

			#region ZWindowState
			[OriginalNameAttribute("zWindowState")]
			public ZWindowStateProcedure ZWindowState
			{
				// Returns the shared procedure wrapper, so handlers attached through any
				// FormProcedures object all land on the same instance.
				get { return ZWindowStateProcedure._Instance; }
			}
			#endregion //ZWindowState
		}

		/// <summary>
		/// The form defines no functions to expose, so this group is empty.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions() { }
		}

		/// <summary>
		/// Table accessors for the tables this form uses. Each proxy is created on first access
		/// with the form name, so it refers to the table buffer belonging to zPCR_BillingReports
		/// and not to any other form.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables() { }

			/// <summary>
			/// Cached per FormTables object; because that object lives as long as the form proxy, a
			/// recreated form proxy also gets new table proxies.
			/// </summary>
			PcSystemMasterTable _PcSystemMaster;
			
			/// <summary>
			/// Request access to Table 'pcSystemMaster'       /// </summary>
			[OriginalNameAttribute("pcSystemMaster")]
			public PcSystemMasterTable PcSystemMaster
			{
				get
				{
					// Created on the first read only, then reused, so repeated access works on the
					// same buffer proxy.
					if (_PcSystemMaster == null)
						_PcSystemMaster = new PcSystemMasterTable("zPCR_BillingReports");
					return _PcSystemMaster;
				}
			}
			ZReportOptionsTable _ZReportOptions;
			
			/// <summary>
			/// Request access to Table 'zReportOptions'       /// </summary>
			[OriginalNameAttribute("zReportOptions")]
			public ZReportOptionsTable ZReportOptions
			{
				get
				{
					// Lazily bound to this form's buffer for zReportOptions, in the same way as
					// the other tables.
					if (_ZReportOptions == null)
						_ZReportOptions = new ZReportOptionsTable("zPCR_BillingReports");
					return _ZReportOptions;
				}
			}
			PcProjectMasterTable _PcProjectMaster;
			
			/// <summary>
			/// Request access to Table 'pcProjectMaster'       /// </summary>
			[OriginalNameAttribute("pcProjectMaster")]
			public PcProjectMasterTable PcProjectMaster
			{
				get
				{
					// Lazily bound to this form's buffer for pcProjectMaster; the form name passed
					// in selects which buffer is used.
					if (_PcProjectMaster == null)
						_PcProjectMaster = new PcProjectMasterTable("zPCR_BillingReports");
					return _PcProjectMaster;
				}
			}
			PcCostCategoryMasterTable _PcCostCategoryMaster;
			
			/// <summary>
			/// Request access to Table 'pcCostCategoryMaster'       /// </summary>
			[OriginalNameAttribute("pcCostCategoryMaster")]
			public PcCostCategoryMasterTable PcCostCategoryMaster
			{
				get
				{
					// Lazily bound to this form's buffer for pcCostCategoryMaster; it is created
					// once and then reused.
					if (_PcCostCategoryMaster == null)
						_PcCostCategoryMaster = new PcCostCategoryMasterTable("zPCR_BillingReports");
					return _PcCostCategoryMaster;
				}
			}
		}

		/// <summary>
		/// The form defines no commands to expose, so this group is empty.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands() { }
		}

		

	}
}
