/*
 * Exposes the pcGLStandardCostInquiry table of the Dexterity dictionary as typed fields. Each
 * field is fetched by its dictionary name from a wrapped Table and cast to a FieldReadWrite of the
 * matching .NET type. The Table is found on first use, from the global tables or from a named
 * form's tables, and kept for the life of the proxy. The static _Instance shares one global-table
 * proxy, and Clone wraps the Table returned by the wrapped table's Clone in a new proxy.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;

	public class PcGlStandardCostInquiryTable : TableProxy
	{
		public new PcGlStandardCostInquiryTable Clone()
		{
			var result = new PcGlStandardCostInquiryTable();
			// Setting wrappedTable directly means the clone's null formName is never consulted, so
			// the copy does not switch to the global table.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		public PcGlStandardCostInquiryTable Clone(TableReferenceValue arg)
		{
			var result = new PcGlStandardCostInquiryTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		private string formName;
		private static PcGlStandardCostInquiryTable instance = null;
		private Table wrappedTable = null;
		internal PcGlStandardCostInquiryTable(string formName)
		{
			this.formName = formName;
		}
		private PcGlStandardCostInquiryTable()
		{}
		protected override Table WrappedTable
		{
			get
			{
				// Every field property passes through here, so the lookup happens on the first
				// field access only.
				if(this.wrappedTable == null)
				{
					if(this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["pcGLStandardCostInquiry"];
					}
					else
					{
						// Form-scoped lookup of the same table name inside the named form.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcGLStandardCostInquiry"];
					}
				}
				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Built on first read with no form name, so it always wraps the global
		/// pcGLStandardCostInquiry table, and the same object is returned afterwards.
		/// </summary>
		[CLSCompliant(false)] public static PcGlStandardCostInquiryTable _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new PcGlStandardCostInquiryTable();
				}
				return instance;
			}
		}
		[OriginalName("zJournalEntry")] public FieldReadWrite<int> ZJournalEntry
		{
			get
			{
				// Each read looks the field up again by name. The cast fails at run time if the
				// dictionary field's type differs from the generic argument.
				return (FieldReadWrite<int>)this.WrappedTable.Fields["zJournalEntry"];
			}
		}
		[OriginalName("zTransactionNumber")] public FieldReadWrite<int> ZTransactionNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["zTransactionNumber"];
			}
		}
		[OriginalName("zTransactionDate")] public FieldReadWrite<DateTime> ZTransactionDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["zTransactionDate"];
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
		[OriginalName("zCostCategoryString")] public FieldReadWrite<string> ZCostCategoryString
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["zCostCategoryString"];
			}
		}
		[OriginalName("zSubCostCategoryString")] public FieldReadWrite<string> ZSubCostCategoryString
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["zSubCostCategoryString"];
			}
		}
		[OriginalName("zUserID")] public FieldReadWrite<string> ZUserId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["zUserID"];
			}
		}
		[OriginalName("zEmployeeID")] public FieldReadWrite<string> ZEmployeeId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["zEmployeeID"];
			}
		}
		[OriginalName("zCostAmt")] public FieldReadWrite<decimal> ZCostAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["zCostAmt"];
			}
		}
		[OriginalName("zDocumentDate")] public FieldReadWrite<DateTime> ZDocumentDate
		{
			get
			{
				return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["zDocumentDate"];
			}
		}
		[OriginalName("zAccountNumberString")] public FieldReadWrite<string> ZAccountNumberString
		{
			get
			{
				// Account numbers here are held as strings, not as account index integers.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["zAccountNumberString"];
			}
		}
		[OriginalName("zOffsetAccountString")] public FieldReadWrite<string> ZOffsetAccountString
		{
			get
			{
				// Last field; a new field needs matching names in OriginalName and in the Fields
				// lookup.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["zOffsetAccountString"];
			}
		}
	}
}
