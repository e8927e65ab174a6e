using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Class that represents the pcTransactionDUP table.
	/// </summary>
	public class PcTransactionDupTable : TableProxy
	{
		/// <summary>
		/// Creates a copy of the PcTransactionDupTable record buffer.
		/// </summary>
		/// <returns>
		/// A PcTransactionDupTable with a copy of the record buffer.
		/// </returns>
		public PcTransactionDupTable Clone()
		{
			// The new wrapper is built with the parameterless constructor, so its formName stays
			// null. That does not matter here because wrappedTable is assigned directly on the
			// next line, and the lazy lookup in WrappedTable never runs for a clone.
			PcTransactionDupTable target = new PcTransactionDupTable();
			// Reading WrappedTable on this instance forces its own lookup first, so the source is
			// resolved before its buffer is copied. The clone gets its own record buffer, separate
			// from this one.
			target.wrappedTable = this.WrappedTable.Clone();
			return target;
		}

		/// <summary>
		/// Creates a copy of the PcTransactionDupTable record buffer.
		/// </summary>
		/// <param name="arg">
		/// An optional TableReferenceValue with which to manage the cloned PcTransactionDupTable record buffer.
		/// </param>
		/// <returns>
		/// A PcTransactionDupTable with a copy of the record buffer.
		/// </returns>
		public PcTransactionDupTable Clone(TableReferenceValue arg)
		{
			// As in the parameterless Clone, formName stays null. The clone's table comes only
			// from the buffer copied below, never from a dictionary lookup.
			PcTransactionDupTable target = new PcTransactionDupTable();
			// The reference value is passed to the Bridge clone as is. Whatever management it
			// provides applies to the copied buffer, not to this instance.
			target.wrappedTable = this.WrappedTable.Clone(arg);
			return target;
		}
		
		// The name of the form that provided this table, or null if table is from DEFAULT
		private String formName;
		
		// Cached wrapped table, loaded on demand thru the WrappedTable property
		private Table wrappedTable;
		
		/// <summary>
		/// Holds the one shared default wrapper that _Instance returns. It is created on first use
		/// and then reused for the life of the process.
		/// </summary>
		private static PcTransactionDupTable instance;
		
		/// <summary>
		/// A non-null formName makes WrappedTable look up the table inside that form rather than in
		/// the dictionary. The name must match a form in the dictionary, or the first field access
		/// fails at lookup time.
		/// </summary>
		internal PcTransactionDupTable(String formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Used for the default instance and for clones. In both, formName is null, which selects
		/// the dictionary-level table.
		/// </summary>
		private PcTransactionDupTable()
		{
		}
		
		/// <summary>
		/// Gets the underlying, wrapped, <see cref="Microsoft.Dexterity.Bridge.Table"/>.
		/// </summary>
		/// <value>See description for get accessor.</value>
		protected override Table WrappedTable
		{
			get
			{
				// The lookup is done once per wrapper and cached. Every field property below goes
				// through here, so the first field read is what actually binds the table.
				if (wrappedTable == null)
				{
					// A null form name means the table comes straight from the dictionary.
					// Otherwise it comes from the named form, whose table buffer is separate from
					// the dictionary-level one.
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["pcTransactionDUP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["pcTransactionDUP"];
				}
				// After the first call this always returns the same Table object. Changing
				// formName later would therefore have no effect.
				return wrappedTable;
			}
		}

		/// <summary>
		/// Gets a default copy of the table that can be used to search and enumerate records, and for accessing default field attributes, and static methods.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[CLSCompliant(false)]
		public static PcTransactionDupTable _Instance
		{
			get
			{
				// The check and the assignment are not locked together, so the first calls decide
				// which object becomes the shared instance. Every later call returns that same
				// object, and all callers share one record buffer.
				if (instance == null)
				{
					// The private constructor leaves formName null, so the default instance always
					// wraps the dictionary-level table.
					instance = new PcTransactionDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Project field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zProjectID")]
		public FieldReadWrite<String> ZProjectId
		{
			get
			{
				// The string key must match the OriginalName attribute above exactly. The cast
				// type must match the field's stored type, or the cast throws InvalidCastException
				// at run time. The same rule holds for every field property below.
				return (FieldReadWrite<String>)WrappedTable.Fields["zProjectID"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Task Item Number field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zTaskID")]
		public FieldReadWrite<String> ZTaskId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zTaskID"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Transaction Number field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zTransactionNumber")]
		public FieldReadWrite<Int32> ZTransactionNumber
		{
			get
			{
				// This is read as Int32. Changing the generic type here without changing the
				// field's stored type breaks the cast.
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zTransactionNumber"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Transaction Date field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zTransactionDate")]
		public FieldReadWrite<DateTime> ZTransactionDate
		{
			get
			{
				// Date fields are exposed as DateTime. Whatever the Bridge returns for an empty
				// date is passed through unchanged.
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zTransactionDate"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the User ID field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zUserID")]
		public FieldReadWrite<String> ZUserId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zUserID"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Cost Category field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zCostCategoryDDL")]
		public FieldReadWrite<Int16> ZCostCategoryDdl
		{
			get
			{
				// The DDL-suffixed fields are stored as Int16 list positions, not strings. The
				// matching text for cost category lives in the separate zCostCategoryString field.
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zCostCategoryDDL"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Project Cost Category field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zCostCategoryString")]
		public FieldReadWrite<String> ZCostCategoryString
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zCostCategoryString"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Sub Cost Category field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zSubCostCategory")]
		public FieldReadWrite<Int16> ZSubCostCategory
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zSubCostCategory"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Sub Cost Category field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zSubCostCategoryString")]
		public FieldReadWrite<String> ZSubCostCategoryString
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zSubCostCategoryString"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Department ID field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zDepartmentID")]
		public FieldReadWrite<String> ZDepartmentId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zDepartmentID"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Journal Entry field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zJournalEntry")]
		public FieldReadWrite<Int32> ZJournalEntry
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zJournalEntry"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the RCRTRX_Sequence field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zRecurringTrxSequence")]
		public FieldReadWrite<Int16> ZRecurringTrxSequence
		{
			get
			{
				// This property name differs from the summary's field name. The lookup uses the
				// zRecurringTrxSequence key, which is what must match the table.
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zRecurringTrxSequence"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Posting Date field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zPostingDate")]
		public FieldReadWrite<DateTime> ZPostingDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zPostingDate"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Posting Date for Sales Transactions field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zSalesPostingDate")]
		public FieldReadWrite<DateTime> ZSalesPostingDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zSalesPostingDate"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Period Number field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zPeriodNumber")]
		public FieldReadWrite<Int32> ZPeriodNumber
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zPeriodNumber"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Transaction Description field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zTransactionDescription")]
		public FieldReadWrite<String> ZTransactionDescription
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zTransactionDescription"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Sales Account Index field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zSalesAccountIndex")]
		public FieldReadWrite<Int32> ZSalesAccountIndex
		{
			get
			{
				// The index and the account string in the next property are separate fields.
				// Writing one does not update the other.
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zSalesAccountIndex"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Sales Account String field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zSalesAccountString")]
		public FieldReadWrite<String> ZSalesAccountString
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zSalesAccountString"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Distribution Document Type field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zDistDocumentTypeDDL")]
		public FieldReadWrite<Int16> ZDistDocumentTypeDdl
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zDistDocumentTypeDDL"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Distribution Document Number field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zDistDocumentNumber")]
		public FieldReadWrite<String> ZDistDocumentNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zDistDocumentNumber"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Sequence Number field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zDistSequenceNumber")]
		public FieldReadWrite<Int32> ZDistSequenceNumber
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zDistSequenceNumber"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Sales Document Type field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zSalesDocumentTypeDDL")]
		public FieldReadWrite<Int16> ZSalesDocumentTypeDdl
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zSalesDocumentTypeDDL"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Sales Document Number field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zSalesDocumentNumber")]
		public FieldReadWrite<String> ZSalesDocumentNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zSalesDocumentNumber"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Sales Line Item Sequence field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zSalesLineNumber")]
		public FieldReadWrite<Int32> ZSalesLineNumber
		{
			get
			{
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zSalesLineNumber"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the DistHistYear field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zDistHistoryYear")]
		public FieldReadWrite<Int16> ZDistHistoryYear
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zDistHistoryYear"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the DistSeries field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zSeriesDDL")]
		public FieldReadWrite<Int16> ZSeriesDdl
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zSeriesDDL"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Source Document field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zSourceDoc")]
		public FieldReadWrite<String> ZSourceDoc
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zSourceDoc"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Sales Source Doc field in the Dictionary.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zSalesSourceDoc")]
		public FieldReadWrite<String> ZSalesSourceDoc
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zSalesSourceDoc"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Web Source field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zWebSource")]
		public FieldReadWrite<Int16> ZWebSource
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zWebSource"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Orig. Document Number field in the Dictionary.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zOrigDocumentNumber")]
		public FieldReadWrite<String> ZOrigDocumentNumber
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zOrigDocumentNumber"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Orig. Document Date field in the Dictionary.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zOrigDocumentDate")]
		public FieldReadWrite<DateTime> ZOrigDocumentDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zOrigDocumentDate"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Orig. ID field in the Dictionary.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zOrigID")]
		public FieldReadWrite<String> ZOrigId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zOrigID"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Orig. Name field in the Dictionary.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zOrigName")]
		public FieldReadWrite<String> ZOrigName
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zOrigName"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Expense Status field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zExpenseStatusDDL")]
		public FieldReadWrite<Int16> ZExpenseStatusDdl
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zExpenseStatusDDL"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Expense Approval User ID field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zApprovalUserIDCost")]
		public FieldReadWrite<String> ZApprovalUserIdCost
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zApprovalUserIDCost"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Expense Account Index field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zAccountIndex")]
		public FieldReadWrite<Int32> ZAccountIndex
		{
			get
			{
				// The account index here and zAccountNumberString are stored separately, so
				// callers must keep them consistent themselves.
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zAccountIndex"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Account Number String field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zAccountNumberString")]
		public FieldReadWrite<String> ZAccountNumberString
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zAccountNumberString"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Billing Status field in the Business Logic table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zBillingStatusDDL")]
		public FieldReadWrite<Int16> ZBillingStatusDdl
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBillingStatusDDL"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Billing Approval User ID field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zApprovalUserIDBilling")]
		public FieldReadWrite<String> ZApprovalUserIdBilling
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zApprovalUserIDBilling"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Billing Work Qty field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zBillingWorkQty")]
		public FieldReadWrite<Decimal> ZBillingWorkQty
		{
			get
			{
				// Quantity and amount fields use Decimal, so the cast must stay Decimal even where
				// the values look whole.
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zBillingWorkQty"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Billing Work Amount field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zBillingWorkAmt")]
		public FieldReadWrite<Decimal> ZBillingWorkAmt
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zBillingWorkAmt"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Quantity field in the Business Logic table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zQty")]
		public FieldReadWrite<Decimal> ZQty
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zQty"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Billing Quantity field in the Business Logic table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zQtyBilled")]
		public FieldReadWrite<Decimal> ZQtyBilled
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zQtyBilled"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Unit Cost field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zUnitCost")]
		public FieldReadWrite<Decimal> ZUnitCost
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zUnitCost"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Unit Price field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zUnitPrice")]
		public FieldReadWrite<Decimal> ZUnitPrice
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zUnitPrice"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Artificial Revenue Amount field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zRevenueAmt")]
		public FieldReadWrite<Decimal> ZRevenueAmt
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zRevenueAmt"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Originating Revenue Amount field in the Business Logic table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zOriginatingRevenueAmt")]
		public FieldReadWrite<Decimal> ZOriginatingRevenueAmt
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zOriginatingRevenueAmt"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Extended Cost (Originating Currency) field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zCostAmtEntered")]
		public FieldReadWrite<Decimal> ZCostAmtEntered
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zCostAmtEntered"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Artificial Cost Amount field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zCostAmt")]
		public FieldReadWrite<Decimal> ZCostAmt
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zCostAmt"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Originating Cost Amount field in the Business Logic table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zOriginatingCostAmt")]
		public FieldReadWrite<Decimal> ZOriginatingCostAmt
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zOriginatingCostAmt"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Pay Group ID field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zPayGroupID")]
		public FieldReadWrite<String> ZPayGroupId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zPayGroupID"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Payroll Status field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zPayrollStatusDDL")]
		public FieldReadWrite<Int16> ZPayrollStatusDdl
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zPayrollStatusDDL"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Employee ID field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zEmployeeID")]
		public FieldReadWrite<String> ZEmployeeId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zEmployeeID"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Hours Entered field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zHoursEntered")]
		public FieldReadWrite<Decimal> ZHoursEntered
		{
			get
			{
				// Hours are stored as Decimal, so fractional values such as 7.5 hours fit without
				// rounding at this layer.
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zHoursEntered"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Hours Paid field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zHoursPaid")]
		public FieldReadWrite<Decimal> ZHoursPaid
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zHoursPaid"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Pay Record String field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zPayRecord")]
		public FieldReadWrite<String> ZPayRecord
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zPayRecord"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Item Number field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zItemID")]
		public FieldReadWrite<String> ZItemId
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zItemID"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Item Description field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zItemDescription")]
		public FieldReadWrite<String> ZItemDescription
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zItemDescription"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the UofM field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zUofM")]
		public FieldReadWrite<String> ZUofM
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zUofM"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Units in Item field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zItemQty")]
		public FieldReadWrite<Decimal> ZItemQty
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zItemQty"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Burden Status field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zBurdenStatusDDL")]
		public FieldReadWrite<Int16> ZBurdenStatusDdl
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zBurdenStatusDDL"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the User-Defined Date field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zUserDefinedDate")]
		public FieldReadWrite<DateTime> ZUserDefinedDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zUserDefinedDate"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the User-Defined Date2 field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zUserDefinedDate2")]
		public FieldReadWrite<DateTime> ZUserDefinedDate2
		{
			get
			{
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zUserDefinedDate2"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the User_Defined_String field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zUserDefinedString")]
		public FieldReadWrite<String> ZUserDefinedString
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zUserDefinedString"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the UserDefinedString2 field in the Dictionary.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zUserDefinedString2")]
		public FieldReadWrite<String> ZUserDefinedString2
		{
			get
			{
				return (FieldReadWrite<String>)WrappedTable.Fields["zUserDefinedString2"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the User-Defined Currency field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zUserDefinedCurrency")]
		public FieldReadWrite<Decimal> ZUserDefinedCurrency
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zUserDefinedCurrency"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the UserDefinedCurrency2 field in the Dictionary.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zUserDefinedCurrency2")]
		public FieldReadWrite<Decimal> ZUserDefinedCurrency2
		{
			get
			{
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zUserDefinedCurrency2"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Note Index field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zNoteIndex")]
		public FieldReadWrite<Decimal> ZNoteIndex
		{
			get
			{
				// The note index is typed Decimal rather than an integer type. The cast must keep
				// that type to match the field.
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zNoteIndex"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the ImportType field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zImportType")]
		public FieldReadWrite<Int16> ZImportType
		{
			get
			{
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zImportType"];
			}
		}
		
		/// <summary>
		/// Gets a field wrapper that represents the Billing Description field in the GP table.
		/// </summary>
		/// <value>
		/// See description for get accessor.
		/// </value>
		[OriginalName("zBillingDescriptionText")]
		public FieldReadWrite<String> ZBillingDescriptionText
		{
			get
			{
				// The last field in the table follows the same key and cast rule as the others. A
				// new field needs both its key string and its cast type matched to the table
				// definition.
				return (FieldReadWrite<String>)WrappedTable.Fields["zBillingDescriptionText"];
			}
		}
	}
}
