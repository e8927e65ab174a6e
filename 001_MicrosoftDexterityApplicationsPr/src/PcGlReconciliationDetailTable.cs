/*
 * Exposes the pcGLReconciliationDetail table of the Dexterity dictionary as typed fields. Each
 * property looks up one field of the wrapped Table by its dictionary name and casts it to a
 * FieldReadWrite of the matching .NET type. The wrapped Table is found on first use and then kept.
 * With no form name it comes from the dictionary's global tables; with a form name it comes from
 * that form's own table. The static _Instance gives one shared proxy over the global table, while
 * the internal constructor binds a proxy to one form. Clone returns a new proxy over the Table
 * returned by the wrapped table's own Clone.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;

	public class PcGlReconciliationDetailTable : TableProxy
	{
		/// <summary>
		/// Hides the base Clone so callers get this typed proxy back. The copy is built with the
		/// private constructor, so its formName is null. Because wrappedTable is set directly, the
		/// lazy lookup in WrappedTable is skipped, and the copy never falls back to the global
		/// table.
		/// </summary>
		public new PcGlReconciliationDetailTable Clone()
		{
			var result = new PcGlReconciliationDetailTable();
			// Reading WrappedTable rather than the field makes the source proxy resolve its table
			// first, so cloning a proxy that has never been used still clones a real Table.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		public PcGlReconciliationDetailTable Clone(TableReferenceValue arg)
		{
			var result = new PcGlReconciliationDetailTable();
			// Same as the parameterless Clone, but arg is passed through to the wrapped Table's
			// Clone overload.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Null for the shared instance and for clones; when set, the table is taken from this form
		/// instead of the dictionary's global tables.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing store for _Instance, created on first read.
		/// </summary>
		private static PcGlReconciliationDetailTable instance = null;
		/// <summary>
		/// Cache for the resolved Table; once it is non-null, formName is no longer consulted.
		/// </summary>
		private Table wrappedTable = null;
		/// <summary>
		/// Binds the proxy to the named form's copy of the table. The form itself is not looked up
		/// until the first field access.
		/// </summary>
		internal PcGlReconciliationDetailTable(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Reached only through _Instance and the two Clone methods, since it is private.
		/// </summary>
		private PcGlReconciliationDetailTable()
		{}
		protected override Table WrappedTable
		{
			get
			{
				// Every field property passes through here, so the dictionary or form lookup
				// happens on the first field access and later reads reuse the cached Table.
				if(this.wrappedTable == null)
				{
					if(this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["pcGLReconciliationDetail"];
					}
					else
					{
						// Same table name, resolved inside the named form rather than among the
						// dictionary's global tables.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcGLReconciliationDetail"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Created on first read with no form name, so it wraps the global pcGLReconciliationDetail
		/// table. The same object is returned on every later read.
		/// </summary>
		[CLSCompliant(false)] public static PcGlReconciliationDetailTable _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new PcGlReconciliationDetailTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Process User ID
		/// </summary>
		[OriginalName("zProcessUserID")] public FieldReadWrite<string> ZProcessUserId
		{
			get
			{
				// Each read looks the field up again by its dictionary name and casts it. The
				// generic type must match the field's type in the dictionary, or the cast fails at
				// run time.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["zProcessUserID"];
			}
		}
		[OriginalName("zReconciliationItem")] public FieldReadWrite<int> ZReconciliationItem
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["zReconciliationItem"];
			}
		}
		[OriginalName("Open Year")] public FieldReadWrite<short> OpenYear
		{
			get
			{
				// Year fields in this table are read as 16-bit short, as with ZDistHistoryYear
				// below, while ZPeriodNumber is an int.
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Open Year"];
			}
		}
		[OriginalName("Journal Entry")] public FieldReadWrite<int> JournalEntry
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Journal Entry"];
			}
		}
		[OriginalName("Sequence Number")] public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
		[OriginalName("Transaction Source")] public FieldReadWrite<string> TransactionSource
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Transaction Source"];
			}
		}
		[OriginalName("Account Index")] public FieldReadWrite<int> AccountIndex
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
			}
		}
		[OriginalName("TRX Date")] public FieldReadWrite<DateTime> TrxDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["TRX Date"];
			}
		}
		[OriginalName("Source Document")] public FieldReadWrite<string> SourceDocument
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Source Document"];
			}
		}
		[OriginalName("Originating Master ID")] public FieldReadWrite<string> OriginatingMasterId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Originating Master ID"];
			}
		}
		[OriginalName("Originating Master Name")] public FieldReadWrite<string> OriginatingMasterName
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Originating Master Name"];
			}
		}
		[OriginalName("Originating Document Number")] public FieldReadWrite<string> OriginatingDocumentNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Originating Document Number"];
			}
		}
		[OriginalName("Currency ID")] public FieldReadWrite<string> CurrencyId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Currency ID"];
			}
		}
		[OriginalName("Originating Posted Date")] public FieldReadWrite<DateTime> OriginatingPostedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Originating Posted Date"];
			}
		}
		[OriginalName("Originating TRX Type")] public FieldReadWrite<short> OriginatingTrxType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Originating TRX Type"];
			}
		}
		[OriginalName("Originating Control Number")] public FieldReadWrite<string> OriginatingControlNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Originating Control Number"];
			}
		}
		[OriginalName("Originating Sequence Number")] public FieldReadWrite<int> OriginatingSequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Originating Sequence Number"];
			}
		}
		[OriginalName("zDebitAmt")] public FieldReadWrite<decimal> ZDebitAmt
		{
			get
			{
				// Amounts are exposed as decimal. The debit, credit, net and cost amounts are four
				// separately stored fields, and this proxy derives none of them from the others.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zDebitAmt"];
			}
		}
		[OriginalName("zCreditAmt")] public FieldReadWrite<decimal> ZCreditAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zCreditAmt"];
			}
		}
		[OriginalName("zNetAmt")] public FieldReadWrite<decimal> ZNetAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zNetAmt"];
			}
		}
		[OriginalName("zCostAmt")] public FieldReadWrite<decimal> ZCostAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zCostAmt"];
			}
		}
		/// <summary>
		/// Document Type
		/// </summary>
		[OriginalName("zDistDocumentTypeDDL")] public FieldReadWrite<short> ZDistDocumentTypeDdl
		{
			get
			{
				// Read as short, so callers compare it against numbers rather than text.
				return (FieldReadWrite<short>)this.WrappedTable.Fields["zDistDocumentTypeDDL"];
			}
		}
		/// <summary>
		/// Document Number
		/// </summary>
		[OriginalName("zDistDocumentNumber")] public FieldReadWrite<string> ZDistDocumentNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["zDistDocumentNumber"];
			}
		}
		/// <summary>
		/// Sequence Number
		/// </summary>
		[OriginalName("zDistSequenceNumber")] public FieldReadWrite<int> ZDistSequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["zDistSequenceNumber"];
			}
		}
		[OriginalName("zAccountIndex")] public FieldReadWrite<int> ZAccountIndex
		{
			get
			{
				// A separate stored field from Account Index above; the proxy neither links nor
				// copies the two.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["zAccountIndex"];
			}
		}
		[OriginalName("zJournalEntry")] public FieldReadWrite<int> ZJournalEntry
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["zJournalEntry"];
			}
		}
		[OriginalName("zPostingDate")] public FieldReadWrite<DateTime> ZPostingDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["zPostingDate"];
			}
		}
		/// <summary>
		/// Dist HIstory Year
		/// </summary>
		[OriginalName("zDistHistoryYear")] public FieldReadWrite<short> ZDistHistoryYear
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["zDistHistoryYear"];
			}
		}
		[OriginalName("zPeriodNumber")] public FieldReadWrite<int> ZPeriodNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["zPeriodNumber"];
			}
		}
		[OriginalName("zSourceDoc")] public FieldReadWrite<string> ZSourceDoc
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["zSourceDoc"];
			}
		}
		[OriginalName("zOrigDocumentNumber")] public FieldReadWrite<string> ZOrigDocumentNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["zOrigDocumentNumber"];
			}
		}
		[OriginalName("zOrigDocumentDate")] public FieldReadWrite<DateTime> ZOrigDocumentDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["zOrigDocumentDate"];
			}
		}
		[OriginalName("zOrigID")] public FieldReadWrite<string> ZOrigId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["zOrigID"];
			}
		}
		[OriginalName("zOrigName")] public FieldReadWrite<string> ZOrigName
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["zOrigName"];
			}
		}
		[OriginalName("zProjectID")] public FieldReadWrite<string> ZProjectId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["zProjectID"];
			}
		}
		[OriginalName("zTaskID")] public FieldReadWrite<string> ZTaskId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["zTaskID"];
			}
		}
		[OriginalName("zTransactionNumber")] public FieldReadWrite<int> ZTransactionNumber
		{
			get
			{
				// Last field of the table. A new field needs a property whose OriginalName and
				// Fields lookup both use the exact dictionary field name.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["zTransactionNumber"];
			}
		}
	}
}
