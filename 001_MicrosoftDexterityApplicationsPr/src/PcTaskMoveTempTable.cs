/*
 * Exposes the dictionary table "pcTaskMoveTemp" to .NET code as a typed proxy with one property
 * per table field. The underlying table object is looked up lazily in WrappedTable on first use,
 * either from the global dictionary or from a named form's tables, and is then cached in
 * wrappedTable for the life of the proxy. Every field property reads through that cached table and
 * casts the field object to a typed read/write wrapper, so a field lookup happens on each property
 * access. Clone builds a separate proxy around a cloned table, and _Instance hands out one shared
 * proxy bound to the global table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary
{
	public class PcTaskMoveTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Returns a new proxy whose wrappedTable is already set, so its lazy lookup never runs and
		/// its null formName has no effect.
		/// </summary>
		public PcTaskMoveTempTable Clone()
		{
			var newINstance = new PcTaskMoveTempTable();
			// Going through WrappedTable rather than the raw wrappedTable field makes this proxy
			// resolve its own table first if it has not done so yet, so the clone is never taken
			// from a null reference.
			newINstance.wrappedTable = this.WrappedTable.Clone();
			return newINstance;
		}
		
		/// <summary>
		/// Same as Clone() but hands a table reference value to the underlying Clone overload; the
		/// new proxy wraps whatever table that call returns and likewise skips its own lookup.
		/// </summary>
		public PcTaskMoveTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			var newINstance = new PcTaskMoveTempTable();
			newINstance.wrappedTable = this.WrappedTable.Clone(arg);
			return newINstance;
		}
		
		/// <summary>
		/// Selects where WrappedTable looks the table up: null means the global dictionary table,
		/// any other value names the form whose table is used. Only the internal constructor sets
		/// it, and nothing changes it afterwards.
		/// </summary>
		private string formName;
		/// <summary>
		/// Only stores the form name; the form itself is not looked up until WrappedTable is first
		/// read.
		/// </summary>
		internal PcTaskMoveTempTable(string formName)
		{
			this.formName = formName;
		}
		/// <summary>
		/// Leaves formName null, so a proxy built this way resolves to the global table unless a
		/// Clone method assigns wrappedTable first.
		/// </summary>
		private PcTaskMoveTempTable()
		{
		}
		
		/// <summary>
		/// Resolves the table once and caches it; later reads return the cached object without
		/// another lookup. Which source is used depends on formName at the time of the first read.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{ 
			get
			{
				// Null means not yet resolved; both Clone methods pre-fill the field on the new
				// proxy, which skips this branch entirely.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Tables["pcTaskMoveTemp"];
					}
					else
					{
						// Forms[formName] is consulted only here, on the first read of
						// WrappedTable.
						this.wrappedTable = global::Microsoft.Dexterity.Applications.root.Dictionary.Forms[this.formName].Tables["pcTaskMoveTemp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
			/// <summary>
			/// Backing field for the shared proxy; created on the first read of _Instance and
			/// reused on every later read.
			/// </summary>
			private static PcTaskMoveTempTable instance;
			
			/// <summary>
			/// Public identifiers starting with an underscore fall outside CLS naming rules, hence
			/// the attribute. The shared proxy is created without a form name, so it always wraps
			/// the global table, and every caller receives the same proxy object and therefore the
			/// same underlying table object.
			/// </summary>
			[System.CLSCompliant(false)]
			public static PcTaskMoveTempTable _Instance
			{ 
				get
				{
					if (instance == null)
					{
						instance = new PcTaskMoveTempTable();
					}
					return instance;
				}
			}
		/// <summary>
		/// Cached table object; null until WrappedTable first resolves it or a Clone method assigns
		/// it.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// The attribute value matches the string used in the Fields lookup below, and that holds
		/// for every field property in this class. The explicit cast throws InvalidCastException if
		/// the field object is not a FieldReadWrite&lt;string&gt;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zProjectID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zProjectID"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zTaskID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaskID"];
			}
		}
		/// <summary>
		/// Unlike the other properties, this one wraps the looked-up field in a new ZHcComposite on
		/// every read, so two reads return two distinct wrapper instances.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zHC")]
		public ZHcComposite ZHc 
		{
			get
			{
				return new ZHcComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["zHC"]);
			}
		}
		/// <summary>
		/// Exposed as a 16-bit short, so only values from -32768 to 32767 can be set through this
		/// property.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zTaskLevel")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZTaskLevel 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zTaskLevel"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zTaskDescription")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskDescription 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaskDescription"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zTaskType")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskType 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaskType"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zTaskSubType")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskSubType 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaskSubType"];
			}
		}
		/// <summary>
		/// Typed as short rather than an enum, like ZPurchRepriceOptionDdl below, so callers read
		/// and write raw numeric values.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zTaskStatusDDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZTaskStatusDdl 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zTaskStatusDDL"];
			}
		}
		/// <summary>
		/// Maps to System.DateTime, as does ZDateClose; this proxy does not check that the close
		/// date falls after the open date.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zDateOpen")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateOpen 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zDateOpen"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zDateClose")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateClose 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["zDateClose"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zMarkupPercent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZMarkupPercent 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zMarkupPercent"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zNoMarkup")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZNoMarkup 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zNoMarkup"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zPurchRepriceOptionDDL")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZPurchRepriceOptionDdl 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["zPurchRepriceOptionDDL"];
			}
		}
		/// <summary>
		/// The eight Allow flags from here through ZAllowScheduledBillings are separate bool
		/// fields, each fetched with its own lookup and set independently.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zAllowLbrCostCat")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowLbrCostCat 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zAllowLbrCostCat"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zAllowSCCostCat")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowScCostCat 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zAllowSCCostCat"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zAllowPurCostCat")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowPurCostCat 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zAllowPurCostCat"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zAllowMtrlCostCat")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowMtrlCostCat 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zAllowMtrlCostCat"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zAllowEquipCostCat")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowEquipCostCat 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zAllowEquipCostCat"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zAllowAdjCostCat")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowAdjCostCat 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zAllowAdjCostCat"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zAllowSlsCostCat")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowSlsCostCat 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zAllowSlsCostCat"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zAllowScheduledBillings")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowScheduledBillings 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["zAllowScheduledBillings"];
			}
		}
		/// <summary>
		/// The account index fields from here to ZSalesAccountIndex and the burden index fields
		/// that follow are all int-typed and independent of one another.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zLaborAccountIndex")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZLaborAccountIndex 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zLaborAccountIndex"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zSubContractAccountIndex")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSubContractAccountIndex 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zSubContractAccountIndex"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zPurchaseAccountIndex")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZPurchaseAccountIndex 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zPurchaseAccountIndex"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zMaterialAccountIndex")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZMaterialAccountIndex 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zMaterialAccountIndex"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zEquipmentAccountIndex")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZEquipmentAccountIndex 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zEquipmentAccountIndex"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zEquipmentOffsetAccountIndex")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZEquipmentOffsetAccountIndex 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zEquipmentOffsetAccountIndex"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zAdjustmentAccountIndex")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZAdjustmentAccountIndex 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zAdjustmentAccountIndex"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zSalesAccountIndex")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSalesAccountIndex 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zSalesAccountIndex"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zBurdenIndexLabor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexLabor 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zBurdenIndexLabor"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zBurdenIndexSubcontract")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexSubcontract 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zBurdenIndexSubcontract"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zBurdenIndexPurchase")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexPurchase 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zBurdenIndexPurchase"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zBurdenIndexMaterial")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexMaterial 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zBurdenIndexMaterial"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zBurdenIndexEquipment")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexEquipment 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zBurdenIndexEquipment"];
			}
		}
		/// <summary>
		/// Six string tax ID fields run from here through ZTaxIdScheduledBilling; each is a
		/// separate lookup with no shared validation.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zTaxID_Labor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdLabor 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaxID_Labor"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zTaxID_SubContract")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdSubContract 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaxID_SubContract"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zTaxID_Purchase")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdPurchase 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaxID_Purchase"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zTaxID_Material")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdMaterial 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaxID_Material"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zTaxID_Equipment")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdEquipment 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaxID_Equipment"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zTaxID_ScheduledBilling")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdScheduledBilling 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaxID_ScheduledBilling"];
			}
		}
		/// <summary>
		/// Three independent string sort fields; nothing here orders or combines them.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zTaskSort1")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskSort1 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaskSort1"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zTaskSort2")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskSort2 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaskSort2"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zTaskSort3")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskSort3 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTaskSort3"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zTransactionDescription")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTransactionDescription 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zTransactionDescription"];
			}
		}
		/// <summary>
		/// ZTaskNumber and ZParentNumber are plain int fields; this proxy does not check them
		/// against each other, so any parent-child consistency is left to callers.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zTaskNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTaskNumber 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zTaskNumber"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zParentNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZParentNumber 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zParentNumber"];
			}
		}
		/// <summary>
		/// Typed as decimal, unlike the int index fields above, so values written through it must
		/// be decimal.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zNoteIndex")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZNoteIndex 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["zNoteIndex"];
			}
		}
		/// <summary>
		/// ZSourceTaskId and ZSourceTaskNumber are stored like the rest; this proxy copies nothing
		/// between them and the ZTaskId and ZTaskNumber fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zSourceTaskID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZSourceTaskId 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zSourceTaskID"];
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalName("zSourceTaskNumber")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSourceTaskNumber 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["zSourceTaskNumber"];
			}
		}
		/// <summary>
		/// A new field property follows the same form as this one: the OriginalName attribute and
		/// the Fields lookup both carry the dictionary field name, and the result is cast to the
		/// field's typed wrapper.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("zBillingDescriptionText")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBillingDescriptionText 
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["zBillingDescriptionText"];
			}
		}
	}
}
