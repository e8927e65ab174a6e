/*
 * Wraps the Dexterity table "pcSOPTransactionPrint" and exposes each of its columns as a typed
 * FieldReadWrite property. The underlying Bridge table is looked up by name on first use through
 * WrappedTable and then cached in the instance. That lookup comes from the dictionary's global
 * tables when no form name was given, or from the named form's tables otherwise. A shared default
 * instance is available through _Instance, and the Clone overloads build separate wrappers around
 * cloned tables.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Every column property below goes through WrappedTable, so the first property read on an
	/// instance triggers the name lookup.
	/// </summary>
	public class PcSopTransactionPrintTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table; only the internal constructor sets a value
		/// here, which scopes the lookup to that form.
		/// </summary>
		private string formName;
		/// <summary>
		/// Default wrapper shared through _Instance; it is built with the private constructor, so
		/// it always resolves the dictionary-level table.
		/// </summary>
		private static PcSopTransactionPrintTable instance;
		/// <summary>
		/// Cache for the resolved table; once it is set, formName is no longer consulted.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Reads WrappedTable rather than the field, so the source table is resolved before
		/// cloning; the copy carries no form name, but that does not matter because its cache is
		/// already filled.
		/// </summary>
		public PcSopTransactionPrintTable Clone()
		{
			PcSopTransactionPrintTable Newtable = new PcSopTransactionPrintTable();
			Newtable.wrappedTable = WrappedTable.Clone();
			return Newtable;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, except that the table reference value is passed through
		/// to the Bridge table's Clone overload.
		/// </summary>
		public PcSopTransactionPrintTable Clone(TableReferenceValue arg)
		{
			PcSopTransactionPrintTable Newtable = new PcSopTransactionPrintTable();
			Newtable.wrappedTable = WrappedTable.Clone(arg);
			return Newtable;
		}
		
		/// <summary>
		/// Form-scoped wrapper: its table is later looked up in Forms[formName] instead of the
		/// dictionary's global tables.
		/// </summary>
		internal PcSopTransactionPrintTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null, giving the dictionary-level table unless Clone fills wrappedTable
		/// directly.
		/// </summary>
		private PcSopTransactionPrintTable()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				// The lookup runs at most once per instance; a later call returns the cached table
				// even if the dictionary or form has changed since.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						// Dictionary-level lookup, used by _Instance and by wrappers built without
						// a form name.
						wrappedTable = root.Dictionary.Tables["pcSOPTransactionPrint"];
					}
					else
					{
						// Form-level lookup; the form name is the one passed to the internal
						// constructor.
						wrappedTable = root.Dictionary.Forms[formName].Tables["pcSOPTransactionPrint"];
					}
				}
				return wrappedTable;
			}
		}
		
		// Provide access to a default instance.
		[System.CLSCompliant(false)]
		public static PcSopTransactionPrintTable _Instance
		{
			get
			{
				// Created on the first read only; every later read returns the same object and its
				// cached table.
				if (object.ReferenceEquals(instance, null))
				{
					instance = new PcSopTransactionPrintTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// OriginalName records the column name exactly as the dictionary spells it, which is also
		/// the key used in the Fields lookup below.
		/// </summary>
		[OriginalName("zBatchID")]
		public FieldReadWrite<string> ZBatchId
		{
			get
			{
				// Each read indexes Fields by name and casts to the declared generic type; if the
				// dictionary field's type differs, the cast throws InvalidCastException.
				return (FieldReadWrite<string>)WrappedTable.Fields["zBatchID"];
			}
		}
		
		[OriginalName("zCustomerID")]
		public FieldReadWrite<string> ZCustomerId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zCustomerID"];
			}
		}
		
		[OriginalName("zCustomerName")]
		public FieldReadWrite<string> ZCustomerName
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zCustomerName"];
			}
		}
		
		[OriginalName("zProjectID")]
		public FieldReadWrite<string> ZProjectId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zProjectID"];
			}
		}
		
		[OriginalName("zTaskID")]
		public FieldReadWrite<string> ZTaskId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskID"];
			}
		}
		
		[OriginalName("zTransactionNumber")]
		public FieldReadWrite<int> ZTransactionNumber
		{
			get
			{
				// Typed as int, unlike the string-typed identifiers above, so callers must read it
				// through FieldReadWrite<int>.
				return (FieldReadWrite<int>)WrappedTable.Fields["zTransactionNumber"];
			}
		}
		
		[OriginalName("zTransactionDate")]
		public FieldReadWrite<System.DateTime> ZTransactionDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zTransactionDate"];
			}
		}
		
		[OriginalName("zPromisedDate")]
		public FieldReadWrite<System.DateTime> ZPromisedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zPromisedDate"];
			}
		}
		
		[OriginalName("zUserID")]
		public FieldReadWrite<string> ZUserId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zUserID"];
			}
		}
		
		/// <summary>
		/// Held as short; a matching text form of the same value is kept separately in
		/// zCostCategoryString.
		/// </summary>
		[OriginalName("zCostCategoryDDL")]
		public FieldReadWrite<short> ZCostCategoryDdl
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["zCostCategoryDDL"];
			}
		}
		
		[OriginalName("zCostCategoryString")]
		public FieldReadWrite<string> ZCostCategoryString
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zCostCategoryString"];
			}
		}
		
		/// <summary>
		/// Short code paired with the string column that follows, like the cost category pair
		/// above.
		/// </summary>
		[OriginalName("zSubCostCategory")]
		public FieldReadWrite<short> ZSubCostCategory
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["zSubCostCategory"];
			}
		}
		
		[OriginalName("zSubCostCategoryString")]
		public FieldReadWrite<string> ZSubCostCategoryString
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zSubCostCategoryString"];
			}
		}
		
		[OriginalName("zPostingDate")]
		public FieldReadWrite<System.DateTime> ZPostingDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zPostingDate"];
			}
		}
		
		[OriginalName("zSalesPostingDate")]
		public FieldReadWrite<System.DateTime> ZSalesPostingDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zSalesPostingDate"];
			}
		}
		
		[OriginalName("zTransactionDescription")]
		public FieldReadWrite<string> ZTransactionDescription
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zTransactionDescription"];
			}
		}
		
		/// <summary>
		/// Integer index; the account's text form is stored separately in zSalesAccountString.
		/// </summary>
		[OriginalName("zSalesAccountIndex")]
		public FieldReadWrite<int> ZSalesAccountIndex
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["zSalesAccountIndex"];
			}
		}
		
		[OriginalName("zSalesAccountString")]
		public FieldReadWrite<string> ZSalesAccountString
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zSalesAccountString"];
			}
		}
		
		/// <summary>
		/// Document type is a short code, while the document number beside it is a string.
		/// </summary>
		[OriginalName("zSalesDocumentTypeDDL")]
		public FieldReadWrite<short> ZSalesDocumentTypeDdl
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["zSalesDocumentTypeDDL"];
			}
		}
		
		[OriginalName("zSalesDocumentNumber")]
		public FieldReadWrite<string> ZSalesDocumentNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zSalesDocumentNumber"];
			}
		}
		
		[OriginalName("zSalesLineNumber")]
		public FieldReadWrite<int> ZSalesLineNumber
		{
			get
			{
				return (FieldReadWrite<int>)WrappedTable.Fields["zSalesLineNumber"];
			}
		}
		
		[OriginalName("zSourceDoc")]
		public FieldReadWrite<string> ZSourceDoc
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zSourceDoc"];
			}
		}
		
		[OriginalName("zWebSource")]
		public FieldReadWrite<short> ZWebSource
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["zWebSource"];
			}
		}
		
		/// <summary>
		/// Quantities and amounts from here on are decimal, so callers must cast to
		/// FieldReadWrite&lt;decimal&gt; and not to a floating-point type.
		/// </summary>
		[OriginalName("zQty")]
		public FieldReadWrite<decimal> ZQty
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zQty"];
			}
		}
		
		[OriginalName("zQtyBilled")]
		public FieldReadWrite<decimal> ZQtyBilled
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zQtyBilled"];
			}
		}
		
		[OriginalName("zUnitCost")]
		public FieldReadWrite<decimal> ZUnitCost
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zUnitCost"];
			}
		}
		
		[OriginalName("zUnitPrice")]
		public FieldReadWrite<decimal> ZUnitPrice
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zUnitPrice"];
			}
		}
		
		[OriginalName("zRevenueAmt")]
		public FieldReadWrite<decimal> ZRevenueAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zRevenueAmt"];
			}
		}
		
		[OriginalName("zOriginatingRevenueAmt")]
		public FieldReadWrite<decimal> ZOriginatingRevenueAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zOriginatingRevenueAmt"];
			}
		}
		
		/// <summary>
		/// Sits beside zCostAmt and zOriginatingCostAmt as one of three separate cost columns; this
		/// wrapper does not derive any of them from the others.
		/// </summary>
		[OriginalName("zCostAmtEntered")]
		public FieldReadWrite<decimal> ZCostAmtEntered
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zCostAmtEntered"];
			}
		}
		
		[OriginalName("zCostAmt")]
		public FieldReadWrite<decimal> ZCostAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zCostAmt"];
			}
		}
		
		[OriginalName("zOriginatingCostAmt")]
		public FieldReadWrite<decimal> ZOriginatingCostAmt
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zOriginatingCostAmt"];
			}
		}
		
		[OriginalName("zItemID")]
		public FieldReadWrite<string> ZItemId
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zItemID"];
			}
		}
		
		[OriginalName("zItemDescription")]
		public FieldReadWrite<string> ZItemDescription
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zItemDescription"];
			}
		}
		
		[OriginalName("zUofM")]
		public FieldReadWrite<string> ZUofM
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zUofM"];
			}
		}
		
		[OriginalName("zItemQty")]
		public FieldReadWrite<decimal> ZItemQty
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zItemQty"];
			}
		}
		
		/// <summary>
		/// The user-defined columns come in numbered pairs per type (date, string, currency), each
		/// read by its own exact name.
		/// </summary>
		[OriginalName("zUserDefinedDate")]
		public FieldReadWrite<System.DateTime> ZUserDefinedDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zUserDefinedDate"];
			}
		}
		
		[OriginalName("zUserDefinedDate2")]
		public FieldReadWrite<System.DateTime> ZUserDefinedDate2
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["zUserDefinedDate2"];
			}
		}
		
		[OriginalName("zUserDefinedString")]
		public FieldReadWrite<string> ZUserDefinedString
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zUserDefinedString"];
			}
		}
		
		[OriginalName("zUserDefinedString2")]
		public FieldReadWrite<string> ZUserDefinedString2
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["zUserDefinedString2"];
			}
		}
		
		[OriginalName("zUserDefinedCurrency")]
		public FieldReadWrite<decimal> ZUserDefinedCurrency
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zUserDefinedCurrency"];
			}
		}
		
		[OriginalName("zUserDefinedCurrency2")]
		public FieldReadWrite<decimal> ZUserDefinedCurrency2
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zUserDefinedCurrency2"];
			}
		}
		
		/// <summary>
		/// Typed as decimal in this wrapper, like the amount columns, even though it is an index.
		/// </summary>
		[OriginalName("zNoteIndex")]
		public FieldReadWrite<decimal> ZNoteIndex
		{
			get
			{
				return (FieldReadWrite<decimal>)WrappedTable.Fields["zNoteIndex"];
			}
		}
		
		[OriginalName("zBillingDescriptionText")]
		public FieldReadWrite<string> ZBillingDescriptionText
		{
			get
			{
				// Last column accessor; like the others, it returns the live field object from the
				// wrapped table, not a copied value.
				return (FieldReadWrite<string>)WrappedTable.Fields["zBillingDescriptionText"];
			}
		}
	}
	
}
