/*
 * Exposes the dictionary table "pcPOTransactionTemp" as a typed proxy whose properties hand out
 * read-write field accessors. Every property goes through WrappedTable. On first use it finds the
 * underlying Table, either among the dictionary's global tables or among the tables of a named
 * form, and then keeps reusing that reference. A shared instance from _Instance and instances
 * created with a form name differ only in which table they bind to. Clone builds a new proxy
 * already bound to a clone of this proxy's table, so the copy never does its own lookup.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Each field property returns the Fields entry named in its OriginalNameAttribute, cast to
	/// FieldReadWrite of the property's type. Nothing is cached per field, so each access repeats
	/// the name lookup against the current table.
	/// </summary>
	public class PcPoTransactionTempTable : TableProxy
	{
		
		/// <summary>
		/// Null means the global table is used; otherwise it names the form whose own copy of the
		/// table gets bound.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing store for _Instance, created on its first read and then shared by every later
		/// caller.
		/// </summary>
		private static PcPoTransactionTempTable instance;
		
		/// <summary>
		/// Cached table reference; it stays null until WrappedTable first runs, unless a Clone
		/// overload has set it directly.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Uses the private constructor, so the copy has no form name. That does not matter,
		/// because its wrappedTable is set before any read and WrappedTable then never does a
		/// lookup. Reading this.WrappedTable first makes this proxy resolve its own table if it has
		/// not done so yet.
		/// </summary>
		public PcPoTransactionTempTable Clone()
		{
			PcPoTransactionTempTable result = new PcPoTransactionTempTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as Clone() except that arg is passed on to the table's Clone overload, and the new
		/// proxy binds to whatever that returns.
		/// </summary>
		public PcPoTransactionTempTable Clone(TableReferenceValue arg)
		{
			PcPoTransactionTempTable result = new PcPoTransactionTempTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Internal, so only code in this assembly can bind a proxy to a form-level table. The name
		/// is stored here and used on the first WrappedTable read.
		/// </summary>
		internal PcPoTransactionTempTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, which makes WrappedTable bind to the global table; used by
		/// _Instance and by both Clone overloads.
		/// </summary>
		private PcPoTransactionTempTable()
		{
		}
		
		/// <summary>
		/// The table is found only once. For example, with formName "X" the first read evaluates
		/// Forms["X"].Tables["pcPOTransactionTemp"] and stores it; later reads return the stored
		/// reference without touching the dictionary again.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// This null check makes the lookup lazy, so creating a proxy costs no dictionary
				// access until a field or a clone is first needed.
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["pcPOTransactionTemp"];
					}
					else
					{
						// The form name is used as given; if no form or table by these names
						// exists, the outcome depends on the bridge collections' indexers, not on
						// checks here.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcPOTransactionTemp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// A public name starting with an underscore is not CLS-compliant, hence the attribute. The
		/// instance returned is bound to the global table, never to a form's.
		/// </summary>
		[CLSCompliant(false)]
		public static PcPoTransactionTempTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PcPoTransactionTempTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The string passed to Fields must match the dictionary field name exactly; the property
		/// name is only a C#-style rendering of it.
		/// </summary>
		[OriginalNameAttribute("zProcessUserID")]
		public FieldReadWrite<string> ZProcessUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessUserID"]));
			}
		}
		
		[OriginalNameAttribute("zProcessType")]
		public FieldReadWrite<string> ZProcessType
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProcessType"]));
			}
		}
		
		[OriginalNameAttribute("zProjectID")]
		public FieldReadWrite<string> ZProjectId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
			}
		}
		
		[OriginalNameAttribute("zTaskID")]
		public FieldReadWrite<string> ZTaskId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
			}
		}
		
		/// <summary>
		/// Integer fields such as this one are exposed as FieldReadWrite&lt;int&gt;. Because the
		/// cast is explicit, a field whose bridge type differs would fail with an
		/// InvalidCastException when accessed, not at compile time.
		/// </summary>
		[OriginalNameAttribute("zTransactionNumber")]
		public FieldReadWrite<int> ZTransactionNumber
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
			}
		}
		
		[OriginalNameAttribute("zTransactionDate")]
		public FieldReadWrite<System.DateTime> ZTransactionDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
			}
		}
		
		[OriginalNameAttribute("zUserID")]
		public FieldReadWrite<string> ZUserId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
			}
		}
		
		/// <summary>
		/// This field and ZSubCostCategory are short, while their String counterparts hold text.
		/// They are separate fields, and nothing here keeps each pair in step.
		/// </summary>
		[OriginalNameAttribute("zCostCategoryDDL")]
		public FieldReadWrite<short> ZCostCategoryDdl
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
			}
		}
		
		[OriginalNameAttribute("zCostCategoryString")]
		public FieldReadWrite<string> ZCostCategoryString
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zCostCategoryString"]));
			}
		}
		
		[OriginalNameAttribute("zSubCostCategory")]
		public FieldReadWrite<short> ZSubCostCategory
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zSubCostCategory"]));
			}
		}
		
		[OriginalNameAttribute("zSubCostCategoryString")]
		public FieldReadWrite<string> ZSubCostCategoryString
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zSubCostCategoryString"]));
			}
		}
		
		[OriginalNameAttribute("zDepartmentID")]
		public FieldReadWrite<string> ZDepartmentId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentID"]));
			}
		}
		
		[OriginalNameAttribute("zTransactionDescription")]
		public FieldReadWrite<string> ZTransactionDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTransactionDescription"]));
			}
		}
		
		[OriginalNameAttribute("zAccountIndex")]
		public FieldReadWrite<int> ZAccountIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zAccountIndex"]));
			}
		}
		
		[OriginalNameAttribute("zAccountNumberString")]
		public FieldReadWrite<string> ZAccountNumberString
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zAccountNumberString"]));
			}
		}
		
		[OriginalNameAttribute("zPONumber")]
		public FieldReadWrite<string> ZPoNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zPONumber"]));
			}
		}
		
		[OriginalNameAttribute("zPOLineNumber")]
		public FieldReadWrite<int> ZPoLineNumber
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zPOLineNumber"]));
			}
		}
		
		[OriginalNameAttribute("zVendorID")]
		public FieldReadWrite<string> ZVendorId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zVendorID"]));
			}
		}
		
		/// <summary>
		/// Quantity, cost and price fields are all decimal. Nothing here relates ZQty,
		/// ZQtyAvailable and ZQtyApply, so any rule between them rests with the code that writes
		/// them.
		/// </summary>
		[OriginalNameAttribute("zQty")]
		public FieldReadWrite<decimal> ZQty
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQty"]));
			}
		}
		
		[OriginalNameAttribute("zQtyAvailable")]
		public FieldReadWrite<decimal> ZQtyAvailable
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQtyAvailable"]));
			}
		}
		
		[OriginalNameAttribute("zQtyApply")]
		public FieldReadWrite<decimal> ZQtyApply
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQtyApply"]));
			}
		}
		
		[OriginalNameAttribute("zUnitCost")]
		public FieldReadWrite<decimal> ZUnitCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitCost"]));
			}
		}
		
		[OriginalNameAttribute("zOriginatingUnitCost")]
		public FieldReadWrite<decimal> ZOriginatingUnitCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingUnitCost"]));
			}
		}
		
		/// <summary>
		/// ZCostAmt and ZOriginatingCostAmt are stored values in their own right; this class
		/// computes neither from ZQty or the unit costs.
		/// </summary>
		[OriginalNameAttribute("zCostAmt")]
		public FieldReadWrite<decimal> ZCostAmt
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmt"]));
			}
		}
		
		[OriginalNameAttribute("zOriginatingCostAmt")]
		public FieldReadWrite<decimal> ZOriginatingCostAmt
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingCostAmt"]));
			}
		}
		
		[OriginalNameAttribute("zUnitPrice")]
		public FieldReadWrite<decimal> ZUnitPrice
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitPrice"]));
			}
		}
		
		[OriginalNameAttribute("zItemID")]
		public FieldReadWrite<string> ZItemId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zItemID"]));
			}
		}
		
		[OriginalNameAttribute("zItemDescription")]
		public FieldReadWrite<string> ZItemDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zItemDescription"]));
			}
		}
		
		[OriginalNameAttribute("zUofM")]
		public FieldReadWrite<string> ZUofM
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUofM"]));
			}
		}
		
		[OriginalNameAttribute("zLocationCode")]
		public FieldReadWrite<string> ZLocationCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zLocationCode"]));
			}
		}
		
		[OriginalNameAttribute("zUserDefinedDate")]
		public FieldReadWrite<System.DateTime> ZUserDefinedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zUserDefinedDate"]));
			}
		}
		
		[OriginalNameAttribute("zUserDefinedDate2")]
		public FieldReadWrite<System.DateTime> ZUserDefinedDate2
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zUserDefinedDate2"]));
			}
		}
		
		[OriginalNameAttribute("zUserDefinedString")]
		public FieldReadWrite<string> ZUserDefinedString
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString"]));
			}
		}
		
		[OriginalNameAttribute("zUserDefinedString2")]
		public FieldReadWrite<string> ZUserDefinedString2
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString2"]));
			}
		}
		
		[OriginalNameAttribute("zUserDefinedCurrency")]
		public FieldReadWrite<decimal> ZUserDefinedCurrency
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency"]));
			}
		}
		
		[OriginalNameAttribute("zUserDefinedCurrency2")]
		public FieldReadWrite<decimal> ZUserDefinedCurrency2
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency2"]));
			}
		}
		
		/// <summary>
		/// Unlike ZAccountIndex and ZInventoryIndex, which are int, this index is exposed as
		/// decimal, so callers must read and write it as decimal.
		/// </summary>
		[OriginalNameAttribute("zNoteIndex")]
		public FieldReadWrite<decimal> ZNoteIndex
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zNoteIndex"]));
			}
		}
		
		[OriginalNameAttribute("zInventoryIndex")]
		public FieldReadWrite<int> ZInventoryIndex
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zInventoryIndex"]));
			}
		}
		
		[OriginalNameAttribute("zQtyReceived")]
		public FieldReadWrite<decimal> ZQtyReceived
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQtyReceived"]));
			}
		}
		
		[OriginalNameAttribute("zQtyInvoiced")]
		public FieldReadWrite<decimal> ZQtyInvoiced
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQtyInvoiced"]));
			}
		}
		
		[OriginalNameAttribute("zBudgetTransactionNumber")]
		public FieldReadWrite<int> ZBudgetTransactionNumber
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zBudgetTransactionNumber"]));
			}
		}
		
		/// <summary>
		/// Like every property here, this getter goes through WrappedTable, so reading it on a
		/// fresh proxy triggers the one-time table lookup.
		/// </summary>
		[OriginalNameAttribute("zBillingDescriptionText")]
		public FieldReadWrite<string> ZBillingDescriptionText
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBillingDescriptionText"]));
			}
		}
	}
}
