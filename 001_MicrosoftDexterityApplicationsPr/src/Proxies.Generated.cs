/*
 * Wraps three dictionary tables in typed proxies so callers reach their fields through named
 * properties instead of string lookups. Each proxy resolves its underlying Dex.Table lazily and
 * caches it. Without a form name, that table comes from the dictionary-wide table list; with one,
 * it comes from that form's own table collection. A static _Instance gives the dictionary-level
 * proxy, and Clone wraps a copy of the table in a fresh proxy. Every field property looks its
 * field up by dictionary name on each call and casts it to a typed read-write field.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	/// <summary>
	/// Proxy for the pcAssemblyMaster table. Every field property goes through WrappedTable, so
	/// reading any of them triggers the table lookup on first use.
	/// </summary>
	public class PcAssemblyMasterTable : Dex.TableProxy {
		/// <summary>
		/// Null sends the lookup to the dictionary's table list; a non-null value routes it through
		/// that form. Only the internal constructor sets it.
		/// </summary>
		private string formName = null;
		/// <summary>
		/// Backing store for _Instance, one per proxy class, created on first read and kept after
		/// that.
		/// </summary>
		private static PcAssemblyMasterTable instance;
		/// <summary>
		/// Builds a proxy with no form name and hands it the table returned by
		/// WrappedTable.Clone(). Because wrappedTable is already set, the clone's getter returns
		/// that copy without any lookup, so the source's form name is neither copied nor needed.
		/// </summary>
		public PcAssemblyMasterTable Clone()
		{
			PcAssemblyMasterTable ret = new PcAssemblyMasterTable();
			ret.wrappedTable = this.WrappedTable.Clone();
			return ret;
		}
		/// <summary>
		/// Same as Clone() but passes arg through to the Dex.Table Clone overload; the resulting
		/// proxy likewise skips the lookup in WrappedTable.
		/// </summary>
		public PcAssemblyMasterTable Clone(Dex.TableReferenceValue arg)
		{
			PcAssemblyMasterTable ret = new PcAssemblyMasterTable();
			ret.wrappedTable = this.WrappedTable.Clone(arg);
			return ret;			
		}
		
		/// <summary>
		/// Binds the proxy to one form's copy of the table. The name is only stored here, so an
		/// unknown form or table fails at the first WrappedTable access, not at construction.
		/// </summary>
		internal PcAssemblyMasterTable(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Being private, it is reached only from _Instance and the Clone methods.
		/// </summary>
		private PcAssemblyMasterTable()
		{
			// no form name, table comes straight off the dictionary
		}
		/// <summary>
		/// Cached table; null until WrappedTable resolves it or a Clone method assigns it directly.
		/// </summary>
		private Dex.Table wrappedTable;
		protected override Dex.Table WrappedTable
		{
			get
			{
				// The lookup runs only while the cache is null, so after the first non-null result
				// every field access reuses the same Dex.Table. Example: a proxy built with a form
				// name goes to Forms[formName].Tables["pcAssemblyMaster"], while _Instance, with
				// formName null, goes to Dictionary.Tables["pcAssemblyMaster"].
				if (wrappedTable == null)
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables["pcAssemblyMaster"];
					else
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcAssemblyMaster"];
				return wrappedTable;
			}
		}
		/// <summary>
		/// Creates the dictionary-level proxy on first read and returns that same object
		/// afterwards, so all callers using _Instance share its cached table.
		/// </summary>
		[CLSCompliant(false)]
		public static PcAssemblyMasterTable _Instance
		{
			get
			{
				if (instance == null)
					instance = new PcAssemblyMasterTable();
				return instance;
			}
		}
		/// <summary>
		/// The string indexed into Fields must match the dictionary field name exactly, and the
		/// attribute repeats it. The cast fixes the value type, and it throws InvalidCastException
		/// if the field object is not a FieldReadWrite&lt;String&gt;.
		/// </summary>
		[Dex.OriginalName("zBudgetAssembly")]
		public Dex.FieldReadWrite<System.String> ZBudgetAssembly
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zBudgetAssembly"];
			}
		}
		
		[Dex.OriginalName("zAssemblyDescription")]
		public Dex.FieldReadWrite<System.String> ZAssemblyDescription
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zAssemblyDescription"];
			}
		}
		
		[Dex.OriginalName("zAssemblyClass")]
		public Dex.FieldReadWrite<System.String> ZAssemblyClass
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zAssemblyClass"];
			}
		}
		
		[Dex.OriginalName("zAssemblyUofM")]
		public Dex.FieldReadWrite<System.String> ZAssemblyUofM
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zAssemblyUofM"];
			}
		}
		
		/// <summary>
		/// Same name and Decimal type as zQty in both transaction tables.
		/// </summary>
		[Dex.OriginalName("zQty")]
		public Dex.FieldReadWrite<System.Decimal> ZQty
		{
			get
			{
				return (Dex.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zQty"];
			}
		}
		
		[Dex.OriginalName("zDefaultPriceLevel")]
		public Dex.FieldReadWrite<System.String> ZDefaultPriceLevel
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zDefaultPriceLevel"];
			}
		}
		
		/// <summary>
		/// Read as Int32, unlike the decimal quantity and note index, so its values are whole
		/// numbers.
		/// </summary>
		[Dex.OriginalName("zMarkupPercent")]
		public Dex.FieldReadWrite<System.Int32> ZMarkupPercent
		{
			get
			{
				return (Dex.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zMarkupPercent"];
			}
		}
		
		/// <summary>
		/// Like every property here, this indexes Fields again on each call instead of caching the
		/// field object.
		/// </summary>
		[Dex.OriginalName("zNoteIndex")]
		public Dex.FieldReadWrite<System.Decimal> ZNoteIndex
		{
			get
			{
				return (Dex.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zNoteIndex"];
			}
		}
	}
	
	/// <summary>
	/// Proxy for pcAssemblyTransaction, built like the master proxy with the same lazy table
	/// resolution, singleton and cloning. It differs only in the table name and its 21 field
	/// properties.
	/// </summary>
	public class PcAssemblyTransactionTable : Dex.TableProxy {
		private string formName = null;
		private static PcAssemblyTransactionTable instance;
		/// <summary>
		/// Like the master proxy's Clone, the copy carries its table directly and never consults a
		/// form name.
		/// </summary>
		public PcAssemblyTransactionTable Clone()
		{
			PcAssemblyTransactionTable ret = new PcAssemblyTransactionTable();
			ret.wrappedTable = this.WrappedTable.Clone();
			return ret;
		}
		public PcAssemblyTransactionTable Clone(Dex.TableReferenceValue arg)
		{
			PcAssemblyTransactionTable ret = new PcAssemblyTransactionTable();
			ret.wrappedTable = this.WrappedTable.Clone(arg);
			return ret;			
		}
		
		internal PcAssemblyTransactionTable(string formName)
		{
			this.formName = formName;
		}
		private PcAssemblyTransactionTable()
		{
			// no form name, table comes straight off the dictionary
		}
		private Dex.Table wrappedTable;
		protected override Dex.Table WrappedTable
		{
			get
			{
				// Both branches use the same literal table name; changing one without the other
				// would point form-bound and dictionary-level proxies at different tables.
				if (wrappedTable == null)
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables["pcAssemblyTransaction"];
					else
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcAssemblyTransaction"];
				return wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static PcAssemblyTransactionTable _Instance
		{
			get
			{
				if (instance == null)
					instance = new PcAssemblyTransactionTable();
				return instance;
			}
		}
		/// <summary>
		/// Same name and String type as the master table's zBudgetAssembly field.
		/// </summary>
		[Dex.OriginalName("zBudgetAssembly")]
		public Dex.FieldReadWrite<System.String> ZBudgetAssembly
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zBudgetAssembly"];
			}
		}
		
		[Dex.OriginalName("zBudgetElement")]
		public Dex.FieldReadWrite<System.String> ZBudgetElement
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zBudgetElement"];
			}
		}
		
		[Dex.OriginalName("zBudgetElementDescription")]
		public Dex.FieldReadWrite<System.String> ZBudgetElementDescription
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zBudgetElementDescription"];
			}
		}
		
		/// <summary>
		/// Int16 field, as is zSubCostCategory below. The property writes DDL as Ddl, but the
		/// lookup string keeps the dictionary spelling.
		/// </summary>
		[Dex.OriginalName("zCostCategoryDDL")]
		public Dex.FieldReadWrite<System.Int16> ZCostCategoryDdl
		{
			get
			{
				return (Dex.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zCostCategoryDDL"];
			}
		}
		
		[Dex.OriginalName("zSubCostCategory")]
		public Dex.FieldReadWrite<System.Int16> ZSubCostCategory
		{
			get
			{
				return (Dex.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zSubCostCategory"];
			}
		}
		
		/// <summary>
		/// The property writes ID as Id, while the indexer and attribute keep zPayCodeID; the other
		/// ID fields follow the same pattern.
		/// </summary>
		[Dex.OriginalName("zPayCodeID")]
		public Dex.FieldReadWrite<System.String> ZPayCodeId
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zPayCodeID"];
			}
		}
		
		[Dex.OriginalName("zUofM")]
		public Dex.FieldReadWrite<System.String> ZUofM
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zUofM"];
			}
		}
		
		[Dex.OriginalName("zQty")]
		public Dex.FieldReadWrite<System.Decimal> ZQty
		{
			get
			{
				return (Dex.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zQty"];
			}
		}
		
		[Dex.OriginalName("zQtyBilling")]
		public Dex.FieldReadWrite<System.Decimal> ZQtyBilling
		{
			get
			{
				return (Dex.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zQtyBilling"];
			}
		}
		
		[Dex.OriginalName("zUnitCost")]
		public Dex.FieldReadWrite<System.Decimal> ZUnitCost
		{
			get
			{
				return (Dex.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zUnitCost"];
			}
		}
		
		[Dex.OriginalName("zUnitPrice")]
		public Dex.FieldReadWrite<System.Decimal> ZUnitPrice
		{
			get
			{
				return (Dex.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zUnitPrice"];
			}
		}
		
		[Dex.OriginalName("zCostAmt")]
		public Dex.FieldReadWrite<System.Decimal> ZCostAmt
		{
			get
			{
				return (Dex.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zCostAmt"];
			}
		}
		
		[Dex.OriginalName("zRevenueAmt")]
		public Dex.FieldReadWrite<System.Decimal> ZRevenueAmt
		{
			get
			{
				return (Dex.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zRevenueAmt"];
			}
		}
		
		[Dex.OriginalName("zUserID")]
		public Dex.FieldReadWrite<System.String> ZUserId
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zUserID"];
			}
		}
		
		[Dex.OriginalName("zEmployeeClass")]
		public Dex.FieldReadWrite<System.String> ZEmployeeClass
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zEmployeeClass"];
			}
		}
		
		[Dex.OriginalName("zDepartmentID")]
		public Dex.FieldReadWrite<System.String> ZDepartmentId
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zDepartmentID"];
			}
		}
		
		[Dex.OriginalName("zEquipmentID")]
		public Dex.FieldReadWrite<System.String> ZEquipmentId
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zEquipmentID"];
			}
		}
		
		[Dex.OriginalName("zEquipmentClass")]
		public Dex.FieldReadWrite<System.String> ZEquipmentClass
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zEquipmentClass"];
			}
		}
		
		[Dex.OriginalName("zItemID")]
		public Dex.FieldReadWrite<System.String> ZItemId
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zItemID"];
			}
		}
		
		[Dex.OriginalName("zVendorID")]
		public Dex.FieldReadWrite<System.String> ZVendorId
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zVendorID"];
			}
		}
		
		/// <summary>
		/// Int32, unlike the Int16 category codes above.
		/// </summary>
		[Dex.OriginalName("zTransactionNumber")]
		public Dex.FieldReadWrite<System.Int32> ZTransactionNumber
		{
			get
			{
				return (Dex.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zTransactionNumber"];
			}
		}
	}
	
	/// <summary>
	/// Proxy for pcAssemblyTransactionTemp. Its fields are those of pcAssemblyTransaction, in the
	/// same order and with the same types, preceded by zProcessUserID and zLineState.
	/// </summary>
	public class PcAssemblyTransactionTempTable : Dex.TableProxy {
		private string formName = null;
		private static PcAssemblyTransactionTempTable instance;
		public PcAssemblyTransactionTempTable Clone()
		{
			PcAssemblyTransactionTempTable ret = new PcAssemblyTransactionTempTable();
			ret.wrappedTable = this.WrappedTable.Clone();
			return ret;
		}
		public PcAssemblyTransactionTempTable Clone(Dex.TableReferenceValue arg)
		{
			PcAssemblyTransactionTempTable ret = new PcAssemblyTransactionTempTable();
			ret.wrappedTable = this.WrappedTable.Clone(arg);
			return ret;			
		}
		
		/// <summary>
		/// A proxy built here resolves the temp table through the named form, apart from the
		/// dictionary-level table held by _Instance.
		/// </summary>
		internal PcAssemblyTransactionTempTable(string formName)
		{
			this.formName = formName;
		}
		private PcAssemblyTransactionTempTable()
		{
			// no form name, table comes straight off the dictionary
		}
		private Dex.Table wrappedTable;
		protected override Dex.Table WrappedTable
		{
			get
			{
				// Same lazy lookup as the other proxies, keyed on pcAssemblyTransactionTemp.
				if (wrappedTable == null)
					if (this.formName == null)
						wrappedTable = root.Dictionary.Tables["pcAssemblyTransactionTemp"];
					else
						wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcAssemblyTransactionTemp"];
				return wrappedTable;
			}
		}
		/// <summary>
		/// Separate static instance from the non-temp transaction proxy, so the two never share a
		/// cached table.
		/// </summary>
		[CLSCompliant(false)]
		public static PcAssemblyTransactionTempTable _Instance
		{
			get
			{
				if (instance == null)
					instance = new PcAssemblyTransactionTempTable();
				return instance;
			}
		}
		/// <summary>
		/// One of the two fields present here but not in pcAssemblyTransaction.
		/// </summary>
		[Dex.OriginalName("zProcessUserID")]
		public Dex.FieldReadWrite<System.String> ZProcessUserId
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zProcessUserID"];
			}
		}
		
		/// <summary>
		/// Read as Int16, like the category fields.
		/// </summary>
		[Dex.OriginalName("zLineState")]
		public Dex.FieldReadWrite<System.Int16> ZLineState
		{
			get
			{
				return (Dex.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zLineState"];
			}
		}
		
		[Dex.OriginalName("zBudgetAssembly")]
		public Dex.FieldReadWrite<System.String> ZBudgetAssembly
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zBudgetAssembly"];
			}
		}
		
		[Dex.OriginalName("zBudgetElement")]
		public Dex.FieldReadWrite<System.String> ZBudgetElement
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zBudgetElement"];
			}
		}
		
		[Dex.OriginalName("zBudgetElementDescription")]
		public Dex.FieldReadWrite<System.String> ZBudgetElementDescription
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zBudgetElementDescription"];
			}
		}
		
		[Dex.OriginalName("zCostCategoryDDL")]
		public Dex.FieldReadWrite<System.Int16> ZCostCategoryDdl
		{
			get
			{
				return (Dex.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zCostCategoryDDL"];
			}
		}
		
		[Dex.OriginalName("zSubCostCategory")]
		public Dex.FieldReadWrite<System.Int16> ZSubCostCategory
		{
			get
			{
				return (Dex.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zSubCostCategory"];
			}
		}
		
		[Dex.OriginalName("zPayCodeID")]
		public Dex.FieldReadWrite<System.String> ZPayCodeId
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zPayCodeID"];
			}
		}
		
		[Dex.OriginalName("zUofM")]
		public Dex.FieldReadWrite<System.String> ZUofM
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zUofM"];
			}
		}
		
		[Dex.OriginalName("zQty")]
		public Dex.FieldReadWrite<System.Decimal> ZQty
		{
			get
			{
				return (Dex.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zQty"];
			}
		}
		
		[Dex.OriginalName("zQtyBilling")]
		public Dex.FieldReadWrite<System.Decimal> ZQtyBilling
		{
			get
			{
				return (Dex.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zQtyBilling"];
			}
		}
		
		[Dex.OriginalName("zUnitCost")]
		public Dex.FieldReadWrite<System.Decimal> ZUnitCost
		{
			get
			{
				return (Dex.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zUnitCost"];
			}
		}
		
		[Dex.OriginalName("zUnitPrice")]
		public Dex.FieldReadWrite<System.Decimal> ZUnitPrice
		{
			get
			{
				return (Dex.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zUnitPrice"];
			}
		}
		
		[Dex.OriginalName("zCostAmt")]
		public Dex.FieldReadWrite<System.Decimal> ZCostAmt
		{
			get
			{
				return (Dex.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zCostAmt"];
			}
		}
		
		[Dex.OriginalName("zRevenueAmt")]
		public Dex.FieldReadWrite<System.Decimal> ZRevenueAmt
		{
			get
			{
				return (Dex.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zRevenueAmt"];
			}
		}
		
		/// <summary>
		/// Reads zUserID, a different field from zProcessUserID at the top of this proxy.
		/// </summary>
		[Dex.OriginalName("zUserID")]
		public Dex.FieldReadWrite<System.String> ZUserId
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zUserID"];
			}
		}
		
		[Dex.OriginalName("zEmployeeClass")]
		public Dex.FieldReadWrite<System.String> ZEmployeeClass
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zEmployeeClass"];
			}
		}
		
		[Dex.OriginalName("zDepartmentID")]
		public Dex.FieldReadWrite<System.String> ZDepartmentId
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zDepartmentID"];
			}
		}
		
		[Dex.OriginalName("zEquipmentID")]
		public Dex.FieldReadWrite<System.String> ZEquipmentId
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zEquipmentID"];
			}
		}
		
		[Dex.OriginalName("zEquipmentClass")]
		public Dex.FieldReadWrite<System.String> ZEquipmentClass
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zEquipmentClass"];
			}
		}
		
		[Dex.OriginalName("zItemID")]
		public Dex.FieldReadWrite<System.String> ZItemId
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zItemID"];
			}
		}
		
		[Dex.OriginalName("zVendorID")]
		public Dex.FieldReadWrite<System.String> ZVendorId
		{
			get
			{
				return (Dex.FieldReadWrite<System.String>)this.WrappedTable.Fields["zVendorID"];
			}
		}
		
		/// <summary>
		/// Last of the fields shared with pcAssemblyTransaction, matching it in name and Int32
		/// type.
		/// </summary>
		[Dex.OriginalName("zTransactionNumber")]
		public Dex.FieldReadWrite<System.Int32> ZTransactionNumber
		{
			get
			{
				return (Dex.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zTransactionNumber"];
			}
		}
	}
}
