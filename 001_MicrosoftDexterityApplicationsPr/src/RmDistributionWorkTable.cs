namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Resources;
	
	/// <summary>The class providing access to the RM_Distribution_WORK table.</summary>
	public class RmDistributionWorkTable : TableProxy
	{
		/// <summary>
		/// Null for the global table and for clones; when set, the table is resolved through the
		/// form with this name instead of the dictionary's global table list.
		/// </summary>
		private readonly string formName;
		private static RmDistributionWorkTable instance;
		/// <summary>
		/// Filled lazily by WrappedTable, or set directly by Clone, so a clone never goes through
		/// the name lookup.
		/// </summary>
		private Table wrappedTable;
		
		/// <returns>
		/// The new object that is a <see cref="System.ICloneable.Clone" /> of
		/// this instance.
		/// </returns>
		/// <devdoc>
		/// Copy Constructor
		/// </devdoc>
		public RmDistributionWorkTable Clone() 
		{
			// The private constructor leaves formName null, so the clone does not remember which
			// form the source came from; it works only on the table copy assigned below.
			RmDistributionWorkTable proxy = new RmDistributionWorkTable();
			
			// Reads WrappedTable rather than the field, so cloning a proxy that has never been
			// used first resolves its table and then copies it.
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
		public RmDistributionWorkTable Clone(TableReferenceValue arg) 
		{
			RmDistributionWorkTable proxy = new RmDistributionWorkTable();
			
			// Only field values are copied from the referenced table into the new row buffer; the
			// clone still gets its own buffer, separate from this proxy's.
			proxy.wrappedTable = this.WrappedTable.Clone(arg);
			
			return proxy;
		}
		
		/// <summary>
		/// Used for a form's own instance of the table; the name must match a form in the
		/// dictionary, or the first field access fails in the form lookup.
		/// </summary>
		internal RmDistributionWorkTable(String formName) 
		{
			this.formName = formName;
		}
		
		private RmDistributionWorkTable() : base()
		{
		}
		
		/// <summary>
		/// Resolved on first use and cached, so the dictionary lookup happens once per proxy and
		/// every field accessor shares the same row buffer.
		/// </summary>
		protected override Table WrappedTable
		{
			get 
			{
				// The check and assignment are not synchronized; two threads on a new proxy may
				// both do the lookup, and the last assignment wins.
				if ((this.wrappedTable == null)) 
				{
					if ((this.formName == null)) 
					{
						this.wrappedTable = root.Dictionary.Tables["RM_Distribution_WORK"];
					}
					else 
					{
						// The form-scoped table has its own row buffer, kept apart from the global
						// table's buffer.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["RM_Distribution_WORK"];
					}
					
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// The leading underscore makes the name non-CLS-compliant, hence the attribute.
		/// </summary>
		[CLSCompliant(false)]
		public static RmDistributionWorkTable _Instance
		{
			get 
			{
				if ((instance == null)) 
				{
					// Created lazily with no form name, so the shared instance always uses the
					// global table. Creation is not locked.
					instance = new RmDistributionWorkTable();
				}
				return instance;
			}
		}
		
		/// <summary>Provides access to the TRX Source field.</summary>
		[OriginalName("TRX Source")]
		public FieldReadWrite<String> TrxSource
		{
			get 
			{
				// Each read looks the field up by its dictionary name; the cast fails if the
				// field's storage type is not String.
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["TRX Source"]));
			}
		}
		
		/// <summary>Provides access to the Posted field.</summary>
		[OriginalName("Posted")]
		public FieldReadWrite<Boolean> Posted
		{
			get 
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Posted"]));
			}
		}
		
		/// <summary>Provides access to the Posted Date field.</summary>
		[OriginalName("Posted Date")]
		public FieldReadWrite<DateTime> PostedDate
		{
			get 
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		/// <summary>Provides access to the Posting Status field.</summary>
		[OriginalName("Posting Status")]
		public FieldReadWrite<Int16> PostingStatus
		{
			get 
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Posting Status"]));
			}
		}
		
		/// <summary>Provides access to the Changed field.</summary>
		[OriginalName("Changed")]
		public FieldReadWrite<Boolean> Changed
		{
			get 
			{
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Changed"]));
			}
		}
		
		/// <summary>Provides access to the Document Number field.</summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<String> DocumentNumber
		{
			get 
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		/// <summary>Provides access to the Document Status field.</summary>
		[OriginalName("Document Status")]
		public FieldReadWrite<Int16> DocumentStatus
		{
			get 
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Document Status"]));
			}
		}
		
		/// <summary>Provides access to the Distribution Type field.</summary>
		[OriginalName("Distribution Type")]
		public FieldReadWrite<Int16> DistributionType
		{
			get 
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Distribution Type"]));
			}
		}
		
		/// <summary>Provides access to the RM Document Type-All field.</summary>
		[OriginalName("RM Document Type-All")]
		public FieldReadWrite<Int16> RmDocumentTypeAll
		{
			get 
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["RM Document Type-All"]));
			}
		}
		
		/// <summary>Provides access to the Sequence Number field.</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber
		{
			get 
			{
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>Provides access to the Customer Number field.</summary>
		[OriginalName("Customer Number")]
		public FieldReadWrite<String> CustomerNumber
		{
			get 
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Customer Number"]));
			}
		}
		
		/// <summary>Provides access to the Distribution Account Index field.</summary>
		[OriginalName("Distribution Account Index")]
		public FieldReadWrite<Int32> DistributionAccountIndex
		{
			get 
			{
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Distribution Account Index"]));
			}
		}
		
		/// <summary>Provides access to the Debit Amount field.</summary>
		[OriginalName("Debit Amount")]
		public FieldReadWrite<Decimal> DebitAmount
		{
			// Debit and credit stay as separate fields, each one a Decimal.
			get 
			{
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Debit Amount"]));
			}
		}
		
		/// <summary>Provides access to the Credit Amount field.</summary>
		[OriginalName("Credit Amount")]
		public FieldReadWrite<Decimal> CreditAmount
		{
			get 
			{
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Credit Amount"]));
			}
		}
		
		/// <summary>Provides access to the Project ID field.</summary>
		[OriginalName("Project ID")]
		public FieldReadWrite<String> ProjectId
		{
			get 
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Project ID"]));
			}
		}
		
		/// <summary>Provides access to the User ID field.</summary>
		[OriginalName("User ID")]
		public FieldReadWrite<String> UserId
		{
			get 
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>Provides access to the Category Used field.</summary>
		[OriginalName("Category Used")]
		public FieldReadWrite<Int16> CategoryUsed
		{
			get 
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Category Used"]));
			}
		}
		
		/// <summary>Provides access to the Currency ID field.</summary>
		[OriginalName("Currency ID")]
		public FieldReadWrite<String> CurrencyId
		{
			get 
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Currency ID"]));
			}
		}
		
		/// <summary>Provides access to the Currency Index field.</summary>
		[OriginalName("Currency Index")]
		public FieldReadWrite<Int16> CurrencyIndex
		{
			get 
			{
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Currency Index"]));
			}
		}
		
		/// <summary>Provides access to the Originating Credit Amount field.</summary>
		[OriginalName("Originating Credit Amount")]
		public FieldReadWrite<Decimal> OriginatingCreditAmount
		{
			get 
			{
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Originating Credit Amount"]));
			}
		}
		
		/// <summary>Provides access to the Originating Debit Amount field.</summary>
		[OriginalName("Originating Debit Amount")]
		public FieldReadWrite<Decimal> OriginatingDebitAmount
		{
			get 
			{
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Originating Debit Amount"]));
			}
		}
		
		/// <summary>Provides access to the Distribution Reference field.</summary>
		[OriginalName("Distribution Reference")]
		public FieldReadWrite<String> DistributionReference
		{
			get 
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Distribution Reference"]));
			}
		}
	}
}
