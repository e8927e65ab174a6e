/*
 * Exposes one Dexterity dictionary table as a typed .NET object: each field property looks a field
 * up by its dictionary name on a lazily resolved Table and casts it to FieldReadWrite of string or
 * decimal. The Table comes either from the dictionary's global table list or, when a form name was
 * given at construction, from that form's own table collection; it is fetched on first use and
 * then kept for the life of the proxy. A static instance serves the global table, code inside the
 * assembly can build form-scoped proxies, and Clone gives a separate proxy around a copied record
 * buffer. No field value is stored in this class; reads and writes go through the returned field
 * objects.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
	
	
	/// <summary>
	/// Represents the pcProjectModel table.
	/// </summary>
	public class PcProjectModelTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Name of the containing form for a form-scoped proxy. It stays null for the global
		/// instance and for clones; for the global instance that null is what sends WrappedTable to
		/// the dictionary's global table list.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field of _Instance. Being static, it holds the one global proxy that all callers
		/// share once the first access has created it.
		/// </summary>
		private static PcProjectModelTable instance;
		
		/// <summary>
		/// Cached Table handed out by WrappedTable. Null until first resolved; Clone assigns it
		/// directly, so a clone never goes through the name lookup at all.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Create a clone of a record buffer.
		/// </summary>
		/// <returns>A clone of a record buffer.</returns>
		public PcProjectModelTable Clone() {
			// The private constructor leaves formName null, which does not matter here because
			// wrappedTable is filled in on the next line, before the lazy lookup in WrappedTable
			// could run.
			PcProjectModelTable result = new PcProjectModelTable();
			// Reading this.WrappedTable first resolves this proxy's own table if it has not been
			// used yet; the Table's Clone then supplies the buffer the new proxy wraps, while this
			// proxy keeps its own wrappedTable reference.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Create a clone of a record buffer referenced by a table reference.
		/// </summary>
		/// <param name="arg">The table reference.</param>
		/// <returns>The cloned record buffer.</returns>
		public PcProjectModelTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			// Same pattern as the parameterless Clone: the new proxy is built with a null form
			// name and never reaches the lazy lookup, because its table is set straight away.
			PcProjectModelTable result = new PcProjectModelTable();
			// Here the copy comes from Table.Clone given the table reference value, so the new
			// proxy wraps the record buffer that reference points to rather than a copy of this
			// proxy's current buffer.
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Construct a table proxy for a table contained in the specified form.
		/// </summary>
		/// <param name="formName">The name of the containing form.</param>
		internal PcProjectModelTable(string formName) {
			// Only the name is stored; the form and its table are not looked up until WrappedTable
			// is first read, so the name is not checked at construction.
			this.formName = formName;
		}
		
		/// <summary>
		/// Construct a table proxy for a global table.
		/// </summary>
		private PcProjectModelTable() {
		}
		
		/// <summary>
		/// Gets the wrapped table.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Lazy resolution: the dictionary lookup happens once per proxy, on the first
				// read, and the result is reused by every later field property and by both Clone
				// overloads.
				if ((this.wrappedTable == null)) {
					// A null form name selects the global table; this is always the case for
					// _Instance, which is built with the private constructor.
					if ((this.formName == null)) {
						// The table name is a literal key into the dictionary's table collection
						// and must match the dictionary's name for the table exactly.
						this.wrappedTable = root.Dictionary.Tables["pcProjectModel"];
                    }
					else {
						// Form-scoped path: the same table name is looked up inside the named
						// form's table collection instead, so this proxy addresses the table that
						// belongs to that form rather than the global one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcProjectModel"];
                    }
                }
				// Once set, the cached table is returned on every later call; nothing in this
				// class clears it.
				return this.wrappedTable;
            }
        }
		
		/// <summary>
		/// Gets the pcProjectModelTable instance.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static PcProjectModelTable _Instance {
			get {
				// The first access creates the global proxy through the private constructor; the
				// table itself is still not resolved until a field property or Clone is used.
				if ((instance == null)) {
					instance = new PcProjectModelTable();
                }
				// Later accesses return the same object, so state held in its record buffer is
				// shared by every caller that goes through _Instance.
				return instance;
            }
        }
		
		/// <summary>
		/// Gets the zUserID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUserID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUserId {
			get {
				// Each read looks the field up by name again; only the table is cached, not the
				// field objects. The cast targets the string flavour of FieldReadWrite, so if the
				// dictionary field object is of a different runtime type the explicit cast throws
				// InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
		
		/// <summary>
		/// Gets the zProjectID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
			get {
				// The property has no setter; changing the value goes through the returned field
				// object, and the proxy itself keeps no copy of it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
		
		/// <summary>
		/// Gets the zProjectDescription field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectDescription")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectDescription {
			get {
				// Same lookup path as the other string fields; the key text here and the
				// OriginalName attribute above carry the same dictionary name and should be
				// changed together.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectDescription"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetId {
			get {
				// Resolved through WrappedTable, so on a clone this refers to the clone's buffer,
				// and on a form-scoped proxy to that form's table, not the global one.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetID"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetDescription field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetDescription")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBudgetDescription {
			get {
				// Like every accessor here, reading this triggers the lazy table lookup if it is
				// the first use of the proxy.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetDescription"]));
            }
        }
		
		/// <summary>
		/// Gets the zRateID field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRateId {
			get {
				// String field looked up by name each time the property is read; two reads in a
				// row repeat the lookup.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zRateID"]));
            }
        }
		
		/// <summary>
		/// Gets the zRateDescription field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRateDescription")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZRateDescription {
			get {
				// Last of the string fields; every property from here down casts to FieldReadWrite
				// of decimal instead.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["zRateDescription"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualSaleAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualSaleAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualSaleAmt {
			get {
				// First decimal field; the explicit cast to FieldReadWrite<decimal> throws
				// InvalidCastException if the field object returned by the lookup is of another
				// runtime type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualSaleAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualLaborAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualLaborAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualLaborAmt {
			get {
				// Decimal field read through the shared wrapped table; no value is computed or
				// checked in this class.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualLaborAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualSubcontractAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualSubcontractAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualSubcontractAmt {
			get {
				// Decimal field; the property has no setter, so assigning a value means using the
				// returned field object.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualSubcontractAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualPurchaseAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualPurchaseAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualPurchaseAmt {
			get {
				// Looked up by its dictionary name on each read, with the same decimal cast as its
				// neighbours.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualPurchaseAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualMaterialAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualMaterialAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualMaterialAmt {
			get {
				// Decimal field resolved through WrappedTable; on _Instance it addresses the
				// global table's buffer.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualMaterialAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualEquipmentAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualEquipmentAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualEquipmentAmt {
			get {
				// Same pattern: name lookup on the cached table, then a cast to the decimal field
				// wrapper.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualEquipmentAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualAdjustmentAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualAdjustmentAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualAdjustmentAmt {
			get {
				// Decimal field; the key string must stay in step with the OriginalName attribute
				// above.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualAdjustmentAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualTotalAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualTotalAmt {
			get {
				// This class does not add up any of the amounts above; the total is only exposed
				// as the stored field.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualTotalAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zCommitmentLaborAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCommitmentLaborAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCommitmentLaborAmt {
			get {
				// Decimal field read through the cached table; the first access on a new proxy
				// triggers the table lookup.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentLaborAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zCommitmentSCAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCommitmentSCAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCommitmentScAmt {
			get {
				// The dictionary name uses upper-case SC while the property spells it Sc; the
				// lookup key keeps the dictionary's spelling, which is what must match.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentSCAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zCommitmentPurchaseAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCommitmentPurchaseAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCommitmentPurchaseAmt {
			get {
				// Decimal field looked up by name each time the property is read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentPurchaseAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zCommitmentMaterialAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCommitmentMaterialAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCommitmentMaterialAmt {
			get {
				// Same decimal cast as the other amount fields; a field of another type would make
				// the cast fail.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentMaterialAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zCommitmentEquipmentAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCommitmentEquipmentAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCommitmentEquipmentAmt {
			get {
				// Decimal field; on a clone it refers to the clone's buffer rather than the
				// source's.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentEquipmentAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zCommitmentTotalAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCommitmentTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCommitmentTotalAmt {
			get {
				// No summing is done here; the value is whatever the record buffer holds for this
				// field.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCommitmentTotalAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualLaborTotalAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualLaborTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualLaborTotalAmt {
			get {
				// Decimal field; like the rest, it is re-fetched from the table's field collection
				// on each read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualLaborTotalAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualLaborBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualLaborBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualLaborBurdenAmt {
			get {
				// Decimal field exposed as stored; nothing in this class derives it from the other
				// amount or rate fields.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualLaborBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualSubcontractTotalAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualSubcontractTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualSubcontractTotalAmt {
			get {
				// Decimal field; the property and the OriginalName attribute name the same
				// dictionary field.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualSubcontractTotalAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualSubcontractBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualSubcontractBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualSubcontractBurdenAmt {
			get {
				// Looked up by name on the wrapped table and cast to the decimal field wrapper.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualSubcontractBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualPurchaseTotalAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualPurchaseTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualPurchaseTotalAmt {
			get {
				// Decimal field; on a form-scoped proxy it reads that form's table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualPurchaseTotalAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualPurchaseBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualPurchaseBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualPurchaseBurdenAmt {
			get {
				// Same name-lookup-then-cast pattern; no value is cached on the proxy.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualPurchaseBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualMaterialTotalAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualMaterialTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualMaterialTotalAmt {
			get {
				// Decimal field resolved through the lazily cached table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualMaterialTotalAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualMaterialBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualMaterialBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualMaterialBurdenAmt {
			get {
				// Decimal field; changing it goes through the returned field object, since the
				// property is read-only.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualMaterialBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualEquipmentTotalAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualEquipmentTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualEquipmentTotalAmt {
			get {
				// Looked up by its dictionary name each time, with the decimal cast.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualEquipmentTotalAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualEquipmentBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualEquipmentBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualEquipmentBurdenAmt {
			get {
				// Decimal field; on _Instance it shares the one global buffer with every other
				// caller.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualEquipmentBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualAdjustmentTotalAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualAdjustmentTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualAdjustmentTotalAmt {
			get {
				// Decimal field exposed as stored in the record buffer.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualAdjustmentTotalAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualGrandTotal field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualGrandTotal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualGrandTotal {
			get {
				// Nothing here adds the totals above into this field; it is read as stored.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualGrandTotal"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualGrossMarginAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualGrossMarginAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualGrossMarginAmt {
			get {
				// Decimal field; the cast fails if the dictionary field object is not the decimal
				// wrapper type.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualGrossMarginAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualGenAdminAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualGenAdminAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualGenAdminAmt {
			get {
				// Decimal field looked up by name on the cached table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualGenAdminAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zActualNetProfitAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zActualNetProfitAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZActualNetProfitAmt {
			get {
				// Decimal field exposed as stored; this class computes no profit figure.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zActualNetProfitAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBurdenRateLaborPct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateLaborPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateLaborPct {
			get {
				// Percentage held as a decimal; nothing in this class scales, rounds or
				// range-checks it, so whatever the dictionary field holds is passed through.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateLaborPct"]));
            }
        }
		
		/// <summary>
		/// Gets the zBurdenRateSubcontractPct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateSubcontractPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateSubcontractPct {
			get {
				// Same as the other rate fields: a plain decimal field, no conversion applied.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateSubcontractPct"]));
            }
        }
		
		/// <summary>
		/// Gets the zBurdenRatePurchasePct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRatePurchasePct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRatePurchasePct {
			get {
				// Decimal rate field looked up by name on each read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRatePurchasePct"]));
            }
        }
		
		/// <summary>
		/// Gets the zBurdenRateMaterialPct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateMaterialPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateMaterialPct {
			get {
				// Decimal rate field; the value is not checked against any range here.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateMaterialPct"]));
            }
        }
		
		/// <summary>
		/// Gets the zBurdenRateEquipmentPct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateEquipmentPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateEquipmentPct {
			get {
				// Decimal rate field resolved through the lazily cached table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateEquipmentPct"]));
            }
        }
		
		/// <summary>
		/// Gets the zBurdenRateGenAdminPct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateGenAdminPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateGenAdminPct {
			get {
				// Decimal rate field; the key string must match the dictionary name exactly.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateGenAdminPct"]));
            }
        }
		
		/// <summary>
		/// Gets the zBurdenRateNetProfitPct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenRateNetProfitPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBurdenRateNetProfitPct {
			get {
				// Last of this group of rate fields; the budget amount fields follow.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBurdenRateNetProfitPct"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetSaleAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetSaleAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetSaleAmt {
			get {
				// Decimal field; this class applies no relation between budget and actual fields.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetSaleAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetLaborAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetLaborAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetLaborAmt {
			get {
				// Decimal field looked up by name each time, with the decimal cast.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetLaborAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetLaborBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetLaborBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetLaborBurdenAmt {
			get {
				// Decimal field exposed as stored; no burden amount is derived from a rate in this
				// class.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetLaborBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetSubcontractAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetSubcontractAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetSubcontractAmt {
			get {
				// Same name-lookup-then-cast pattern as the other budget amounts.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetSubcontractAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetSubcontractBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetSubcontractBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetSubcontractBurdenAmt {
			get {
				// Decimal field read through the cached table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetSubcontractBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetPurchaseAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetPurchaseAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetPurchaseAmt {
			get {
				// Decimal field; on a clone it addresses the clone's buffer.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetPurchaseAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetPurchaseBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetPurchaseBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetPurchaseBurdenAmt {
			get {
				// Decimal field looked up by its dictionary name.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetPurchaseBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetMaterialAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetMaterialAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetMaterialAmt {
			get {
				// Decimal field; the property has no setter, so writes go through the returned
				// object.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetMaterialAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetMaterialBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetMaterialBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetMaterialBurdenAmt {
			get {
				// Decimal field resolved through WrappedTable.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetMaterialBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetEquipmentAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetEquipmentAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetEquipmentAmt {
			get {
				// Decimal field looked up by name on each read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetEquipmentAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetEquipBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetEquipBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetEquipBurdenAmt {
			get {
				// The dictionary name shortens Equipment to Equip here, unlike the neighbouring
				// fields, and the property follows that spelling; the key must keep it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetEquipBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetTotalAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetTotalAmt {
			get {
				// The total is not computed here; it is read as stored.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetTotalAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetGrossMarginAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetGrossMarginAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetGrossMarginAmt {
			get {
				// Decimal field exposed as stored in the record buffer.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetGrossMarginAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetGenAdminAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetGenAdminAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetGenAdminAmt {
			get {
				// Decimal field looked up by name, cast to the decimal wrapper.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetGenAdminAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetNetProfitAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetNetProfitAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetNetProfitAmt {
			get {
				// Decimal field read through the cached table; no profit arithmetic happens here.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetNetProfitAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetBurdenLaborPct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenLaborPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenLaborPct {
			get {
				// Budget rate held as a decimal; like the rate fields above, nothing here converts
				// or range-checks it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenLaborPct"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetBurdenSubcontractPct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenSubcontractPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenSubcontractPct {
			get {
				// Decimal rate field looked up by name each time.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenSubcontractPct"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetBurdenPurchasePct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenPurchasePct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenPurchasePct {
			get {
				// Decimal rate field resolved through the lazily cached table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenPurchasePct"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetBurdenMaterialPct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenMaterialPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenMaterialPct {
			get {
				// Decimal rate field; the key string must stay in step with the OriginalName
				// attribute.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenMaterialPct"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetBurdenEquipmentPct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenEquipmentPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenEquipmentPct {
			get {
				// Decimal rate field read as stored.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenEquipmentPct"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetBurdenGenAdminPct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenGenAdminPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenGenAdminPct {
			get {
				// Decimal rate field; the cast fails if the field object is not the decimal
				// wrapper.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenGenAdminPct"]));
            }
        }
		
		/// <summary>
		/// Gets the zBudgetBurdenNetProfitPct field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBudgetBurdenNetProfitPct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZBudgetBurdenNetProfitPct {
			get {
				// Last budget rate field; the variance amount fields follow.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zBudgetBurdenNetProfitPct"]));
            }
        }
		
		/// <summary>
		/// Gets the zVarianceSaleAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceSaleAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceSaleAmt {
			get {
				// No subtraction between budget and actual fields is done in this class; this
				// field is read as stored.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceSaleAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVarianceLaborAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceLaborAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceLaborAmt {
			get {
				// Decimal field looked up by name on each read.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceLaborAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVarianceLaborBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceLaborBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceLaborBurdenAmt {
			get {
				// Decimal field exposed as stored.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceLaborBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVarianceSubcontractAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceSubcontractAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceSubcontractAmt {
			get {
				// Same name-lookup-then-cast pattern as the other variance amounts.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceSubcontractAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVarianceSubcontractBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceSubcontractBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceSubcontractBurdenAmt {
			get {
				// Decimal field read through the cached table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceSubcontractBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVariancePurchaseAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVariancePurchaseAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVariancePurchaseAmt {
			get {
				// Decimal field; on a form-scoped proxy it reads that form's table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVariancePurchaseAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVariancePurchaseBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVariancePurchaseBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVariancePurchaseBurdenAmt {
			get {
				// Decimal field looked up by its dictionary name.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVariancePurchaseBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVarianceMaterialAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceMaterialAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceMaterialAmt {
			get {
				// Decimal field; writes go through the returned field object.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceMaterialAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVarianceMaterialBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceMaterialBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceMaterialBurdenAmt {
			get {
				// Decimal field resolved through WrappedTable.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceMaterialBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVarianceEquipmentAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceEquipmentAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceEquipmentAmt {
			get {
				// Decimal field looked up by name each time.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceEquipmentAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVarianceEquipmentBurdenAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceEquipmentBurdenAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceEquipmentBurdenAmt {
			get {
				// Decimal field; unlike the budget equivalent, this dictionary name spells
				// Equipment in full.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceEquipmentBurdenAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVarianceAdjustmentAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceAdjustmentAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceAdjustmentAmt {
			get {
				// Decimal field exposed as stored.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceAdjustmentAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVarianceTotalAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceTotalAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceTotalAmt {
			get {
				// Not summed here; the variance total is read as stored.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceTotalAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVarianceGrossMarginAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceGrossMarginAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceGrossMarginAmt {
			get {
				// Decimal field looked up by name, cast to the decimal wrapper.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceGrossMarginAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVarianceGenAdminAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceGenAdminAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceGenAdminAmt {
			get {
				// Decimal field read through the cached table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceGenAdminAmt"]));
            }
        }
		
		/// <summary>
		/// Gets the zVarianceNetProfitAmt field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVarianceNetProfitAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZVarianceNetProfitAmt {
			get {
				// Last field accessor; like all the others, it triggers the lazy table lookup on a
				// proxy's first use and casts the looked-up field to the decimal wrapper.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["zVarianceNetProfitAmt"]));
            }
        }
    }
}
#pragma warning restore 1591
