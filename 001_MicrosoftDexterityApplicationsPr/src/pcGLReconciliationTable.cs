/*
 * Wraps the Dexterity table named "pcGLReconciliation" in a typed proxy so callers can read and
 * write its fields through strongly typed properties. The WrappedTable getter finds the underlying
 * Table on first use and caches it. A proxy built with a form name binds to that form's copy of
 * the table. A proxy with no form name, such as the static _Instance, binds to the
 * dictionary-level table. Every field property goes through WrappedTable, so the first field
 * access triggers that lookup, while the two Clone overloads hand the new proxy a table that is
 * already set.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
    /// <summary>
    /// Represents the Dexterity pcGLReconciliationTable table.
    /// </summary>
	public class PcGlReconciliationTable : TableProxy
	{
		/// <summary>
		/// Data for the FormName property.
		/// </summary>
		private string formName;

		/// <summary>
		/// Data for the PcGlReconciliationTable _Instance propery.
		/// </summary>
		private static PcGlReconciliationTable instance;

		/// <summary>
		/// Underlying table reference.
		/// </summary>
		private Table wrappedTable;

		/// <summary>
		/// Creates a clone of this table proxy, allowing you to work with the clone as an original. Only the table' schema is cloned, 
		/// no data is copied.
		/// </summary>
		/// <returns>Clone of the PcGlReconciliationTable table.</returns>
		public PcGlReconciliationTable Clone()
		{
			// The private constructor leaves formName null; that does not matter here because the
			// next line assigns wrappedTable directly, so the clone's getter returns it without
			// any dictionary lookup.
			PcGlReconciliationTable result = new PcGlReconciliationTable();
			// Reading the WrappedTable property rather than the field makes sure this proxy's own
			// table is resolved before cloning, so cloning works even on a proxy whose fields were
			// never touched.
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Creates a clone of this table proxy, allowing you to work with the clone as an original, but referencing a 
		/// reference value in this application.
		/// </summary>
		/// <param name="arg">TableReferenceValue to use to reference the table.</param>
		/// <returns>PcGlReconciliationTable referencing a table in a specific reference value.</returns>
		public PcGlReconciliationTable Clone(TableReferenceValue arg)
		{
			// Built the same way as in the parameterless Clone; only the table handed to the new
			// proxy differs.
			PcGlReconciliationTable result = new PcGlReconciliationTable();
			// The clone is bound to whatever Table.Clone returns for arg; as in the other
			// overload, this proxy's table is resolved first through the getter.
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		/// <summary>
		/// Initializes a new PcGlReconciliationTable instance.
		/// </summary>
		/// <param name="formName">Parent form of this table.</param>
		internal PcGlReconciliationTable(string formName)
		{
		    // A non-null formName makes the getter look the table up under that form; only code
		    // inside this assembly can choose the form, because this constructor is internal.
		    this.formName = formName;
		}

		/// <summary>
		/// Prevent auto-generation of default ctor.
		/// </summary>
		private PcGlReconciliationTable()
		{
		}

		/// <summary>
		/// Gets the underlying table.
		/// </summary>
		protected override Table WrappedTable
		{
			// Resolution is deferred to the first access rather than done in a constructor, so
			// creating a proxy, including _Instance, does not touch the dictionary.
			get
			{
				// The result is cached; every later call, including each field property below,
				// returns the same Table object without repeating the lookup.
				if (wrappedTable == null)
				{
					// Proxies made by the private constructor, which _Instance uses, have a null
					// formName and take this branch.
					if (this.formName == null)
					{
						wrappedTable = root.Dictionary.Tables["pcGLReconciliation"];
					}
					else
					{
						// The form name is used as a key into Forms, and then the same table name
						// as in the global branch is looked up within that form.
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcGLReconciliation"]; 
					}
				}

				return wrappedTable;
			}
		}

		/// <summary>
		/// Static access to query and manipulate records by index in the PcGlReconciliation table.
		/// </summary>
		[CLSCompliant(false)]
		public static PcGlReconciliationTable _Instance
		{
			get
			{
				// Created lazily on the first read of _Instance and reused afterwards, so all
				// static callers share one proxy and one cached table.
				if (instance == null)
				{
					// The private constructor leaves formName null, so this shared proxy wraps the
					// dictionary-level table, not a form's copy.
					instance = new PcGlReconciliationTable();
				}
				
				return instance;
			}
		}

        /// <summary>
        /// Each property below follows one pattern: the OriginalName attribute records the
        /// Dexterity field name, and the getter fetches the field by that exact string from the
        /// resolved table and casts it to the FieldReadWrite type for its data type. If the stored
        /// field object is not of that generic type, the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("zProcessUserID")]
        public FieldReadWrite<string> ZProcessUserId
        {
            // The proxy keeps no per-field cache; each read of a property indexes Fields again,
            // and only the table lookup is reused.
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zProcessUserID"]; }
        }

        [OriginalName("zValidationStateVS")]
        public FieldReadWrite<short> ZValidationStateVs
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zValidationStateVS"]; }
        }

        [OriginalName("zReconciliationItem")]
        public FieldReadWrite<int> ZReconciliationItem
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["zReconciliationItem"]; }
        }

        [OriginalName("Open Year")]
        public FieldReadWrite<short> OpenYear
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Open Year"]; }
        }

        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Journal Entry"]; }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
        }

        [OriginalName("Transaction Source")]
        public FieldReadWrite<string> TransactionSource
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Transaction Source"]; }
        }

        /// <summary>
        /// AccountIndex and the later ZAccountIndex are bound to different field names; the string
        /// passed to Fields, not the property name, decides which field a property reads.
        /// </summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Account Index"]; }
        }

        [OriginalName("TRX Date")]
        public FieldReadWrite<DateTime> TrxDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["TRX Date"]; }
        }

        [OriginalName("Source Document")]
        public FieldReadWrite<string> SourceDocument
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Source Document"]; }
        }

        [OriginalName("Originating Master ID")]
        public FieldReadWrite<string> OriginatingMasterId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Originating Master ID"]; }
        }

        [OriginalName("Originating Master Name")]
        public FieldReadWrite<string> OriginatingMasterName
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Originating Master Name"]; }
        }

        [OriginalName("Originating Document Number")]
        public FieldReadWrite<string> OriginatingDocumentNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Originating Document Number"]; }
        }

        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Currency ID"]; }
        }

        [OriginalName("Originating Posted Date")]
        public FieldReadWrite<DateTime> OriginatingPostedDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Originating Posted Date"]; }
        }

        [OriginalName("Originating TRX Type")]
        public FieldReadWrite<short> OriginatingTrxType
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Originating TRX Type"]; }
        }

        [OriginalName("Originating Control Number")]
        public FieldReadWrite<string> OriginatingControlNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Originating Control Number"]; }
        }

        [OriginalName("Originating Sequence Number")]
        public FieldReadWrite<int> OriginatingSequenceNumber
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Originating Sequence Number"]; }
        }

        /// <summary>
        /// The four amount fields are exposed as decimal; the proxy does no arithmetic between
        /// them, so any relation among the debit, credit, net and cost values is not enforced here.
        /// </summary>
        [OriginalName("zDebitAmt")]
        public FieldReadWrite<decimal> ZDebitAmt
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zDebitAmt"]; }
        }

        [OriginalName("zCreditAmt")]
        public FieldReadWrite<decimal> ZCreditAmt
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zCreditAmt"]; }
        }

        [OriginalName("zNetAmt")]
        public FieldReadWrite<decimal> ZNetAmt
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zNetAmt"]; }
        }

        [OriginalName("zCostAmt")]
        public FieldReadWrite<decimal> ZCostAmt
        {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["zCostAmt"]; }
        }

        [OriginalName("zDistDocumentTypeDDL")]
        public FieldReadWrite<short> ZDistDocumentTypeDdl
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zDistDocumentTypeDDL"]; }
        }

        [OriginalName("zDistDocumentNumber")]
        public FieldReadWrite<string> ZDistDocumentNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zDistDocumentNumber"]; }
        }

        [OriginalName("zDistSequenceNumber")]
        public FieldReadWrite<int> ZDistSequenceNumber
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["zDistSequenceNumber"]; }
        }

        [OriginalName("zAccountIndex")]
        public FieldReadWrite<int> ZAccountIndex
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["zAccountIndex"]; }
        }

        /// <summary>
        /// ZJournalEntry is a separate field from JournalEntry above, in the same way ZAccountIndex
        /// is separate from AccountIndex.
        /// </summary>
        [OriginalName("zJournalEntry")]
        public FieldReadWrite<int> ZJournalEntry
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["zJournalEntry"]; }
        }

        [OriginalName("zPostingDate")]
        public FieldReadWrite<DateTime> ZPostingDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["zPostingDate"]; }
        }

        [OriginalName("zDistHistoryYear")]
        public FieldReadWrite<short> ZDistHistoryYear
        {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["zDistHistoryYear"]; }
        }

        [OriginalName("zPeriodNumber")]
        public FieldReadWrite<int> ZPeriodNumber
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["zPeriodNumber"]; }
        }

        [OriginalName("zSourceDoc")]
        public FieldReadWrite<string> ZSourceDoc
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zSourceDoc"]; }
        }

        [OriginalName("zOrigDocumentNumber")]
        public FieldReadWrite<string> ZOrigDocumentNumber
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zOrigDocumentNumber"]; }
        }

        /// <summary>
        /// ZOrigDocumentDate, OriginatingPostedDate and TrxDate are three distinct DateTime fields;
        /// each lookup string binds exactly one of them.
        /// </summary>
        [OriginalName("zOrigDocumentDate")]
        public FieldReadWrite<DateTime> ZOrigDocumentDate
        {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["zOrigDocumentDate"]; }
        }

        [OriginalName("zOrigID")]
        public FieldReadWrite<string> ZOrigId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zOrigID"]; }
        }

        [OriginalName("zOrigName")]
        public FieldReadWrite<string> ZOrigName
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zOrigName"]; }
        }

        [OriginalName("zProjectID")]
        public FieldReadWrite<string> ZProjectId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zProjectID"]; }
        }

        [OriginalName("zTaskID")]
        public FieldReadWrite<string> ZTaskId
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zTaskID"]; }
        }

        [OriginalName("zTransactionNumber")]
        public FieldReadWrite<int> ZTransactionNumber
        {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["zTransactionNumber"]; }
        }

        /// <summary>
        /// As with every property here, the getter returns the field wrapper rather than the text;
        /// the value itself is read or assigned through that FieldReadWrite object.
        /// </summary>
        [OriginalName("zErrorDescription")]
        public FieldReadWrite<string> ZErrorDescription
        {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["zErrorDescription"]; }
        }
    }
}
