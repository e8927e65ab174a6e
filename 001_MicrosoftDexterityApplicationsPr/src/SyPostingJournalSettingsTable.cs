namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Resources;
	
	/// <summary>The class providing access to the SY_Posting_Journal_Settings table.</summary>
	public class SyPostingJournalSettingsTable : TableProxy
	{
		/// <summary>
		/// Null selects the global table; a name selects that form's copy of the table.
		/// </summary>
		private readonly string formName;
		private static SyPostingJournalSettingsTable instance;
		private Table wrappedTable;
		
		/// <returns>
		/// The new object that is a <see cref="System.ICloneable.Clone" /> of
		/// this instance.
		/// </returns>
		/// <devdoc>
		/// Copy Constructor
		/// </devdoc>
		public SyPostingJournalSettingsTable Clone() 
		{
			// The new proxy carries no form name, only the table copy assigned below.
			SyPostingJournalSettingsTable proxy = new SyPostingJournalSettingsTable();
			
			// Reading WrappedTable resolves the source table first if it has not been used yet.
			proxy.wrappedTable = this.WrappedTable.Clone();
			
			return proxy;
		}
		
		/// <param name="arg">
		/// A TableReferenceValue that is used to copy
		/// only the field values from the table referenced in the argument to
		/// the corresponding fields in the internal row structure.
		/// </param>
		/// <returns>
		/// The new object that is a <see cref="System.ICloneable.Clone" /> of
		/// this instance.
		/// </returns>
		/// <devdoc>
		/// Parameterized Copy Constructor
		/// </devdoc>
		public SyPostingJournalSettingsTable Clone(TableReferenceValue arg) 
		{
			SyPostingJournalSettingsTable proxy = new SyPostingJournalSettingsTable();
			
			// The new proxy gets its own row buffer filled with field values from the referenced
			// table.
			proxy.wrappedTable = this.WrappedTable.Clone(arg);
			
			return proxy;
		}
		
		/// <summary>
		/// The name must match a form in the dictionary; an unknown name fails at the first field
		/// access, not here.
		/// </summary>
		internal SyPostingJournalSettingsTable(String formName) 
		{
			this.formName = formName;
		}
		
		private SyPostingJournalSettingsTable() : base()
		{
		}
		
		protected override Table WrappedTable
		{
			get 
			{
				// One lookup per proxy, cached from then on. First use is not synchronized.
				if ((this.wrappedTable == null)) 
				{
					if ((this.formName == null)) 
					{
						this.wrappedTable = root.Dictionary.Tables["SY_Posting_Journal_Settings"];
					}
					else 
					{
						// The form's instance of the table keeps its own current row, apart from
						// the global one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Posting_Journal_Settings"];
					}
					
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// The attribute is needed because the public name begins with an underscore.
		/// </summary>
		[CLSCompliant(false)]
		public static SyPostingJournalSettingsTable _Instance
		{
			get 
			{
				if ((instance == null)) 
				{
					// Lazily created and not locked; it is always bound to the global table, never
					// to a form.
					instance = new SyPostingJournalSettingsTable();
				}
				return instance;
			}
		}
		
		/// <summary>Provides access to the Use Posting Date From field.</summary>
		[OriginalName("Use Posting Date From")]
		public FieldReadWrite<Int16> UsePostingDateFrom
		{
			get 
			{
				// Stored as Int16, not as a Boolean or a date; the cast must match this type.
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Use Posting Date From"]));
			}
		}
		
		/// <summary>Provides access to the Batch Exists field.</summary>
		[OriginalName("Batch Exists")]
		public FieldReadWrite<Int16> BatchExists
		{
			get 
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Batch Exists"]));
			}
		}
		
		/// <summary>Provides access to the Post to General Ledger field.</summary>
		[OriginalName("Post to General Ledger")]
		public FieldReadWrite<Boolean> PostToGeneralLedger
		{
			get 
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Post to General Ledger"]));
			}
		}
		
		/// <summary>Provides access to the Series field.</summary>
		[OriginalName("Series")]
		public FieldReadWrite<Int16> Series
		{
			get 
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Series"]));
			}
		}
		
		/// <summary>Provides access to the Transaction Source field.</summary>
		[OriginalName("Transaction Source")]
		public FieldReadWrite<String> TransactionSource
		{
			get 
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Transaction Source"]));
			}
		}
		
		/// <summary>Provides access to the Post to GL How field.</summary>
		[OriginalName("Post to GL How")]
		public FieldReadWrite<Int16> PostToGlHow
		{
			get 
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Post to GL How"]));
			}
		}
		
		/// <summary>Provides access to the Allow TRX Posting field.</summary>
		[OriginalName("Allow TRX Posting")]
		public FieldReadWrite<Boolean> AllowTrxPosting
		{
			get 
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Allow TRX Posting"]));
			}
		}
		
		/// <summary>Provides access to the Auto Post To GL field.</summary>
		[OriginalName("Auto Post To GL")]
		public FieldReadWrite<Boolean> AutoPostToGl
		{
			get 
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Auto Post To GL"]));
			}
		}
		
		/// <summary>Provides access to the Verify Batch Totals field.</summary>
		[OriginalName("Verify Batch Totals")]
		public FieldReadWrite<Boolean> VerifyBatchTotals
		{
			get 
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Verify Batch Totals"]));
			}
		}
		
		/// <summary>Provides access to the Verify Trx Totals field.</summary>
		[OriginalName("Verify Trx Totals")]
		public FieldReadWrite<Boolean> VerifyTrxTotals
		{
			get 
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Verify Trx Totals"]));
			}
		}
		
		/// <summary>Provides access to the Require Batch Approval field.</summary>
		[OriginalName("Require Batch Approval")]
		public FieldReadWrite<Boolean> RequireBatchApproval
		{
			get 
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Require Batch Approval"]));
			}
		}
		
		/// <summary>Provides access to the Password field.</summary>
		[OriginalName("Password")]
		public FieldReadWrite<String> Password
		{
			get 
			{
				// Read and written as a plain String field, the same as every other field here.
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Password"]));
			}
		}
		
		/// <summary>Provides access to the Include Multicurrency Info field.</summary>
		[OriginalName("Include Multicurrency Info")]
		public FieldReadWrite<Boolean> IncludeMulticurrencyInfo
		{
			get 
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Include Multicurrency Info"]));
			}
		}
		
		/// <summary>Provides access to the Use Account Settings field.</summary>
		[OriginalName("Use Account Settings")]
		public FieldReadWrite<Boolean> UseAccountSettings
		{
			get 
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Use Account Settings"]));
			}
		}
		
		/// <summary>Provides access to the Post In Detail field.</summary>
		[OriginalName("Post In Detail")]
		public FieldReadWrite<Boolean> PostInDetail
		{
			get 
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Post In Detail"]));
			}
		}
	}
}
