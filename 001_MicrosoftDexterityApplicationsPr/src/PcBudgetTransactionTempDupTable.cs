/*
 * Gives typed read-write access to the fields of the table named "pcBudgetTransactionTEMP_DUP",
 * without fixing up front which copy of that table it uses. The proxy resolves the underlying
 * Table lazily on first use, taking it from root.Dictionary when no form name is set, or from the
 * named form's tables otherwise, and keeps it from then on. _Instance hands out one shared proxy
 * over the dictionary-level table, and Clone makes a new proxy around a cloned Table. Every field
 * property does a fresh name lookup on the resolved table and casts the result to a typed
 * FieldReadWrite<T>.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Every public property goes through WrappedTable, so the first property read or Clone call is
	/// the point where the table lookup actually runs and any failure to find it shows up.
	/// </summary>
	public class PcBudgetTransactionTempDupTable : TableProxy
	{
		/// <summary>
		/// Chooses where WrappedTable looks the table up. Null means root.Dictionary.Tables; a
		/// value means root.Dictionary.Forms[formName].Tables. Only the internal constructor sets
		/// it.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Created on the first read of _Instance through the parameterless constructor, so its
		/// formName is null and it always wraps the dictionary-level table, never a form's copy.
		/// </summary>
		private static PcBudgetTransactionTempDupTable instance;
		
		/// <summary>
		/// Null until the WrappedTable getter first runs, unless Clone sets it directly. Once it is
		/// non-null it is never replaced, so each proxy stays bound to one Table for its lifetime.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Reading this.WrappedTable forces the source proxy to resolve its table before cloning.
		/// The new proxy gets the cloned Table directly and a null formName, which is harmless
		/// because its getter returns the preset table and never consults formName.
		/// </summary>
		public PcBudgetTransactionTempDupTable Clone()
		{
			PcBudgetTransactionTempDupTable _tmp = new PcBudgetTransactionTempDupTable();
			_tmp.wrappedTable = this.WrappedTable.Clone();
			return _tmp;
		}
		
		/// <summary>
		/// Same flow as Clone() above, except that arg is passed unchanged to Table.Clone.
		/// </summary>
		public PcBudgetTransactionTempDupTable Clone(TableReferenceValue arg)
		{
			PcBudgetTransactionTempDupTable _tmp = new PcBudgetTransactionTempDupTable();
			_tmp.wrappedTable = this.WrappedTable.Clone(arg);
			return _tmp;
		}
		
		/// <summary>
		/// Storing the name does not check it; a name missing from root.Dictionary.Forms only
		/// surfaces when a property is first read.
		/// </summary>
		internal PcBudgetTransactionTempDupTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName null. _Instance and both Clone overloads use it; Clone overwrites
		/// wrappedTable right away, so the null formName is never used there.
		/// </summary>
		private PcBudgetTransactionTempDupTable()
		{
		}
		
		/// <summary>
		/// Resolution runs at most once per proxy. For example, a proxy built with formName "X"
		/// looks up Forms["X"].Tables["pcBudgetTransactionTEMP_DUP"] on its first access, and every
		/// later access returns that cached Table.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["pcBudgetTransactionTEMP_DUP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBudgetTransactionTEMP_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Returns the same object on every call after the first, so state held by the wrapped
		/// Table is shared by every caller that uses this property.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static PcBudgetTransactionTempDupTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					instance = new PcBudgetTransactionTempDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// For each property below, the OriginalNameAttribute value equals the key passed to
		/// Fields, so changing one without the other makes the attribute describe a different field
		/// from the one actually read.
		/// </summary>
		[OriginalNameAttribute("zProcessUserID")]
		public FieldReadWrite<string> ZProcessUserId
		{
			get
			{
				// The lookup repeats on every get; nothing is cached per field. The explicit cast
				// throws InvalidCastException if the field object is not a FieldReadWrite<string>.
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
		
		/// <summary>
		/// The generic argument has to match the field's actual wrapper type (short here). A
		/// mismatch fails only at runtime, at this cast.
		/// </summary>
		[OriginalNameAttribute("zLineState")]
		public FieldReadWrite<short> ZLineState
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zLineState"]));
			}
		}
		
		[OriginalNameAttribute("zBudgetID")]
		public FieldReadWrite<string> ZBudgetId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetID"]));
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
		
		[OriginalNameAttribute("zCostCategoryDDL")]
		public FieldReadWrite<short> ZCostCategoryDdl
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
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
		
		/// <summary>
		/// ZTransactionDate and ZDateModified are the two DateTime-typed fields of this table.
		/// </summary>
		[OriginalNameAttribute("zTransactionDate")]
		public FieldReadWrite<DateTime> ZTransactionDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
			}
		}
		
		/// <summary>
		/// ZPeriodNumber and ZTransactionNumber are declared int, which differs from the short used
		/// for the other numeric codes; changing either generic argument alters which cast is
		/// attempted.
		/// </summary>
		[OriginalNameAttribute("zPeriodNumber")]
		public FieldReadWrite<int> ZPeriodNumber
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zPeriodNumber"]));
			}
		}
		
		[OriginalNameAttribute("zDateModified")]
		public FieldReadWrite<DateTime> ZDateModified
		{
			get
			{
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zDateModified"]));
			}
		}
		
		[OriginalNameAttribute("zTransactionNumber")]
		public FieldReadWrite<int> ZTransactionNumber
		{
			get
			{
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
			}
		}
		
		[OriginalNameAttribute("zPOType")]
		public FieldReadWrite<short> ZPoType
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zPOType"]));
			}
		}
		
		[OriginalNameAttribute("zCustomerID")]
		public FieldReadWrite<string> ZCustomerId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zCustomerID"]));
			}
		}
		
		[OriginalNameAttribute("zShipToAddressCode")]
		public FieldReadWrite<string> ZShipToAddressCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zShipToAddressCode"]));
			}
		}
		
		[OriginalNameAttribute("zBudgetAssembly")]
		public FieldReadWrite<string> ZBudgetAssembly
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetAssembly"]));
			}
		}
		
		[OriginalNameAttribute("zBudgetElement")]
		public FieldReadWrite<string> ZBudgetElement
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetElement"]));
			}
		}
		
		[OriginalNameAttribute("zBudgetElementDescription")]
		public FieldReadWrite<string> ZBudgetElementDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetElementDescription"]));
			}
		}
		
		[OriginalNameAttribute("zPayCodeID")]
		public FieldReadWrite<string> ZPayCodeId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zPayCodeID"]));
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
		
		/// <summary>
		/// The quantity, cost, price and amount properties from here on are typed decimal. Each get
		/// returns the wrapper, not a number, so callers read or write through it.
		/// </summary>
		[OriginalNameAttribute("zQty")]
		public FieldReadWrite<decimal> ZQty
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQty"]));
			}
		}
		
		[OriginalNameAttribute("zQtyBilling")]
		public FieldReadWrite<decimal> ZQtyBilling
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQtyBilling"]));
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
		
		[OriginalNameAttribute("zUnitPrice")]
		public FieldReadWrite<decimal> ZUnitPrice
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitPrice"]));
			}
		}
		
		[OriginalNameAttribute("zCostAmt")]
		public FieldReadWrite<decimal> ZCostAmt
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmt"]));
			}
		}
		
		[OriginalNameAttribute("zRevenueAmt")]
		public FieldReadWrite<decimal> ZRevenueAmt
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zRevenueAmt"]));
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
		
		[OriginalNameAttribute("zEmployeeClass")]
		public FieldReadWrite<string> ZEmployeeClass
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zEmployeeClass"]));
			}
		}
		
		[OriginalNameAttribute("zEquipmentID")]
		public FieldReadWrite<string> ZEquipmentId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zEquipmentID"]));
			}
		}
		
		[OriginalNameAttribute("zEquipmentClass")]
		public FieldReadWrite<string> ZEquipmentClass
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zEquipmentClass"]));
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
		
		[OriginalNameAttribute("zVendorID")]
		public FieldReadWrite<string> ZVendorId
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zVendorID"]));
			}
		}
		
		[OriginalNameAttribute("zVendorItemNumber")]
		public FieldReadWrite<string> ZVendorItemNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zVendorItemNumber"]));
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
		
		/// <summary>
		/// The Original* properties are ordinary separate fields of the same table. Nothing in this
		/// proxy copies values between them and their current counterparts.
		/// </summary>
		[OriginalNameAttribute("zOriginalQty")]
		public FieldReadWrite<decimal> ZOriginalQty
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginalQty"]));
			}
		}
		
		[OriginalNameAttribute("zOriginalUnitCost")]
		public FieldReadWrite<decimal> ZOriginalUnitCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginalUnitCost"]));
			}
		}
		
		[OriginalNameAttribute("zOriginalLocationCode")]
		public FieldReadWrite<string> ZOriginalLocationCode
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zOriginalLocationCode"]));
			}
		}
		
		[OriginalNameAttribute("zUofMSchedule")]
		public FieldReadWrite<string> ZUofMSchedule
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUofMSchedule"]));
			}
		}
		
		/// <summary>
		/// These four decimal-place properties are short-typed fields, read and written like any
		/// other field here; the proxy applies no rounding based on them.
		/// </summary>
		[OriginalNameAttribute("zDecimalPlacesCurrency")]
		public FieldReadWrite<short> ZDecimalPlacesCurrency
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zDecimalPlacesCurrency"]));
			}
		}
		
		[OriginalNameAttribute("zDecimalPlacesCurrDDL")]
		public FieldReadWrite<short> ZDecimalPlacesCurrDdl
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zDecimalPlacesCurrDDL"]));
			}
		}
		
		[OriginalNameAttribute("zDecimalPlacesQty")]
		public FieldReadWrite<short> ZDecimalPlacesQty
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zDecimalPlacesQty"]));
			}
		}
		
		[OriginalNameAttribute("zDecimalPlacesQtyDDL")]
		public FieldReadWrite<short> ZDecimalPlacesQtyDdl
		{
			get
			{
				return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zDecimalPlacesQtyDDL"]));
			}
		}
		
		/// <summary>
		/// ZItemNumber uses a different key from ZItemId above ("zItemNumber" vs "zItemID"), so the
		/// two properties reach two separate fields.
		/// </summary>
		[OriginalNameAttribute("zItemNumber")]
		public FieldReadWrite<string> ZItemNumber
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zItemNumber"]));
			}
		}
		
		/// <summary>
		/// As with every property in this class, the first call on a fresh proxy also triggers the
		/// table resolution in WrappedTable.
		/// </summary>
		[OriginalNameAttribute("zVendorItemDescription")]
		public FieldReadWrite<string> ZVendorItemDescription
		{
			get
			{
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zVendorItemDescription"]));
			}
		}
	}
}
