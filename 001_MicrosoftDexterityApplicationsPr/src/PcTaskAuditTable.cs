/*
 * Gives typed access to the fields of the dictionary table named "pcTaskAudit". It finds either
 * the dictionary-level table or the copy on a named form, and does so only on first use. Each
 * property looks up one field by its dictionary name on the resolved table and casts it to a typed
 * accessor. Array fields and the composite field are wrapped in a new object on each read. The
 * shared _Instance and the Clone methods create instances whose table is fixed differently, and
 * every property reads through WrappedTable.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {

    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    /// <summary>
    /// Represents a strongly typed wrapper around the pcTaskAudit Table.
    /// </summary>
    public class PcTaskAuditTable : TableProxy {

        /// <summary>
        /// Name of the form whose table copy is used. When it is null, the table is looked up at
        /// dictionary level. It is set only by the internal constructor and never changes
        /// afterwards.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance. It is created on first read and then returned for every
        /// later read.
        /// </summary>
        private static PcTaskAuditTable instance;
        /// <summary>
        /// Cached table resolved by WrappedTable, or set directly by Clone. Once it is non-null, no
        /// name lookup happens again for this instance.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Wraps a specific Table instance.
        /// </summary>
        public PcTaskAuditTable Clone() {
            // The private constructor leaves formName null. That does not matter here, because
            // wrappedTable is set directly, so WrappedTable on the clone never runs its lookup.
            PcTaskAuditTable t = new PcTaskAuditTable();
            // Reading WrappedTable here resolves this instance's own table first if it has not
            // been resolved yet, and then clones that table.
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        /// <summary>
        /// Wraps a specific Table instance.
        /// </summary>
        public  PcTaskAuditTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Same as the parameterless Clone, except that the new table comes from cloning with
            // the given table reference value.
            PcTaskAuditTable t = new PcTaskAuditTable();
            // The cloned table is stored straight into the new wrapper, so all field properties on
            // the returned object read from this clone and not from a name lookup.
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Wraps a Table from the specified dictionary Form.
        /// </summary> 
        internal PcTaskAuditTable(string formName) {
            // Only the form name is stored here. The form and its table are not touched until a
            // property first reads WrappedTable.
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone methods. It leaves both fields null, so the table is
        /// found either through the dictionary-level lookup or through the value that Clone
        /// assigns.
        /// </summary>
        private PcTaskAuditTable() {
        }

        protected override Table WrappedTable { 
            get {
                // The lookup runs only while nothing is cached. After the first successful read,
                // later reads return the same Table object even if the dictionary changes.
                if (wrappedTable == null) {
                    // A null formName selects the table defined directly in the dictionary. A
                    // non-null name selects the table attached to that form.
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["pcTaskAudit"];
                    }
                    else {
                        // The form is found by name first, and then its "pcTaskAudit" table. Both
                        // steps run only on the first access.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcTaskAudit"];
                    }
                }
                return wrappedTable ;
            }
        }
        
        /// <summary>
        /// Provides a singleton instance of this object.
        /// </summary>
        [CLSCompliant(false)]
        public static PcTaskAuditTable _Instance {
            get {
                // There is no locking around this check, so the single instance depends on how
                // callers reach this property.
                if (instance == null) {
                    // The singleton is built with the private constructor, so formName is null and
                    // it always resolves the dictionary-level table, never a form's copy.
                    instance = new PcTaskAuditTable();
                }
                return instance;
            }
        }

        		/// <summary>
        		/// Each field property in this class has the same pattern. The attribute records
        		/// the dictionary name, and the getter indexes Fields with that same string.
        		/// Renaming one without the other makes the lookup use a name the attribute does
        		/// not show.
        		/// </summary>
        		[OriginalNameAttribute("zType")]
		public FieldReadWrite<string> ZType {
			get {
				// The field is looked up again on every read, with no caching at this level. The
				// cast to FieldReadWrite<string> fails at runtime if the dictionary field has a
				// different type.
				return (FieldReadWrite<string>)WrappedTable.Fields["zType"];
			}
		}

		[OriginalNameAttribute("zTaskNumber")]
		public FieldReadWrite<Int32> ZTaskNumber {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zTaskNumber"];
			}
		}

		[OriginalNameAttribute("zSequence")]
		public FieldReadWrite<Int32> ZSequence {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zSequence"];
			}
		}

		[OriginalNameAttribute("zDateModified")]
		public FieldReadWrite<DateTime> ZDateModified {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zDateModified"];
			}
		}

		/// <summary>
		/// The time component is also exposed as DateTime, the same type as the date field above
		/// it, so callers must pick the correct part themselves.
		/// </summary>
		[OriginalNameAttribute("zTimeModified")]
		public FieldReadWrite<DateTime> ZTimeModified {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zTimeModified"];
			}
		}

		[OriginalNameAttribute("zEditUserID")]
		public FieldReadWrite<string> ZEditUserId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zEditUserID"];
			}
		}

		[OriginalNameAttribute("zProjectID")]
		public FieldReadWrite<string> ZProjectId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zProjectID"];
			}
		}

		[OriginalNameAttribute("zTaskID")]
		public FieldReadWrite<string> ZTaskId {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskID"];
			}
		}

		/// <summary>
		/// Unlike the scalar fields, this one is not cast directly to a FieldReadWrite.
		/// </summary>
		[OriginalNameAttribute("zHC")]
		public ZHcComposite ZHc {
			get {
				// The field is cast to CompositeField and wrapped in a new ZHcComposite each time
				// the property is read. Two reads give two wrapper objects over the same field.
				return new ZHcComposite((CompositeField)WrappedTable.Fields["zHC"]);
			}
		}

		[OriginalNameAttribute("zTaskLevel")]
		public FieldReadWrite<Int16> ZTaskLevel {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zTaskLevel"];
			}
		}

		[OriginalNameAttribute("zTaskDescription")]
		public FieldReadWrite<string> ZTaskDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskDescription"];
			}
		}

		[OriginalNameAttribute("zTaskType")]
		public FieldReadWrite<string> ZTaskType {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskType"];
			}
		}

		[OriginalNameAttribute("zTaskSubType")]
		public FieldReadWrite<string> ZTaskSubType {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskSubType"];
			}
		}

		/// <summary>
		/// This value is exposed as a 16-bit integer, like ZTaskLevel, and not as a string, even
		/// though the name describes a status.
		/// </summary>
		[OriginalNameAttribute("zTaskStatusDDL")]
		public FieldReadWrite<Int16> ZTaskStatusDdl {
			get {
				return (FieldReadWrite<Int16>)WrappedTable.Fields["zTaskStatusDDL"];
			}
		}

		[OriginalNameAttribute("zDateOpen")]
		public FieldReadWrite<DateTime> ZDateOpen {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zDateOpen"];
			}
		}

		[OriginalNameAttribute("zDateClose")]
		public FieldReadWrite<DateTime> ZDateClose {
			get {
				return (FieldReadWrite<DateTime>)WrappedTable.Fields["zDateClose"];
			}
		}

		/// <summary>
		/// The percentage is stored as a 32-bit integer, so any fractional scaling is left to
		/// callers.
		/// </summary>
		[OriginalNameAttribute("zMarkupPercent")]
		public FieldReadWrite<Int32> ZMarkupPercent {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zMarkupPercent"];
			}
		}

		[OriginalNameAttribute("zNoMarkup")]
		public FieldReadWrite<bool> ZNoMarkup {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zNoMarkup"];
			}
		}

		[OriginalNameAttribute("zAllowLbrCostCat")]
		public FieldReadWrite<bool> ZAllowLbrCostCat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowLbrCostCat"];
			}
		}

		[OriginalNameAttribute("zAllowSCCostCat")]
		public FieldReadWrite<bool> ZAllowScCostCat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowSCCostCat"];
			}
		}

		[OriginalNameAttribute("zAllowPurCostCat")]
		public FieldReadWrite<bool> ZAllowPurCostCat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowPurCostCat"];
			}
		}

		[OriginalNameAttribute("zAllowMtrlCostCat")]
		public FieldReadWrite<bool> ZAllowMtrlCostCat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowMtrlCostCat"];
			}
		}

		[OriginalNameAttribute("zAllowEquipCostCat")]
		public FieldReadWrite<bool> ZAllowEquipCostCat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowEquipCostCat"];
			}
		}

		[OriginalNameAttribute("zAllowAdjCostCat")]
		public FieldReadWrite<bool> ZAllowAdjCostCat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowAdjCostCat"];
			}
		}

		[OriginalNameAttribute("zAllowSlsCostCat")]
		public FieldReadWrite<bool> ZAllowSlsCostCat {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowSlsCostCat"];
			}
		}

		[OriginalNameAttribute("zAllowScheduledBillings")]
		public FieldReadWrite<bool> ZAllowScheduledBillings {
			get {
				return (FieldReadWrite<bool>)WrappedTable.Fields["zAllowScheduledBillings"];
			}
		}

		/// <summary>
		/// This and the following account-index properties are all Int32 fields, read and written
		/// through the same cast pattern.
		/// </summary>
		[OriginalNameAttribute("zLaborAccountIndex")]
		public FieldReadWrite<Int32> ZLaborAccountIndex {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zLaborAccountIndex"];
			}
		}

		[OriginalNameAttribute("zSubContractAccountIndex")]
		public FieldReadWrite<Int32> ZSubContractAccountIndex {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zSubContractAccountIndex"];
			}
		}

		[OriginalNameAttribute("zPurchaseAccountIndex")]
		public FieldReadWrite<Int32> ZPurchaseAccountIndex {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zPurchaseAccountIndex"];
			}
		}

		[OriginalNameAttribute("zMaterialAccountIndex")]
		public FieldReadWrite<Int32> ZMaterialAccountIndex {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zMaterialAccountIndex"];
			}
		}

		[OriginalNameAttribute("zEquipmentAccountIndex")]
		public FieldReadWrite<Int32> ZEquipmentAccountIndex {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zEquipmentAccountIndex"];
			}
		}

		[OriginalNameAttribute("zEquipmentOffsetAccountIndex")]
		public FieldReadWrite<Int32> ZEquipmentOffsetAccountIndex {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zEquipmentOffsetAccountIndex"];
			}
		}

		[OriginalNameAttribute("zAdjustmentAccountIndex")]
		public FieldReadWrite<Int32> ZAdjustmentAccountIndex {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zAdjustmentAccountIndex"];
			}
		}

		[OriginalNameAttribute("zSalesAccountIndex")]
		public FieldReadWrite<Int32> ZSalesAccountIndex {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zSalesAccountIndex"];
			}
		}

		/// <summary>
		/// The burden indexes are Int32 fields like the account indexes, one for each cost
		/// category.
		/// </summary>
		[OriginalNameAttribute("zBurdenIndexLabor")]
		public FieldReadWrite<Int32> ZBurdenIndexLabor {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zBurdenIndexLabor"];
			}
		}

		[OriginalNameAttribute("zBurdenIndexSubcontract")]
		public FieldReadWrite<Int32> ZBurdenIndexSubcontract {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zBurdenIndexSubcontract"];
			}
		}

		[OriginalNameAttribute("zBurdenIndexPurchase")]
		public FieldReadWrite<Int32> ZBurdenIndexPurchase {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zBurdenIndexPurchase"];
			}
		}

		[OriginalNameAttribute("zBurdenIndexMaterial")]
		public FieldReadWrite<Int32> ZBurdenIndexMaterial {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zBurdenIndexMaterial"];
			}
		}

		[OriginalNameAttribute("zBurdenIndexEquipment")]
		public FieldReadWrite<Int32> ZBurdenIndexEquipment {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zBurdenIndexEquipment"];
			}
		}

		/// <summary>
		/// The dictionary name contains an underscore that the property name drops, so searches for
		/// the field must use the attribute text.
		/// </summary>
		[OriginalNameAttribute("zTaxID_Labor")]
		public FieldReadWrite<string> ZTaxIdLabor {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaxID_Labor"];
			}
		}

		[OriginalNameAttribute("zTaxID_SubContract")]
		public FieldReadWrite<string> ZTaxIdSubContract {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaxID_SubContract"];
			}
		}

		[OriginalNameAttribute("zTaxID_Purchase")]
		public FieldReadWrite<string> ZTaxIdPurchase {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaxID_Purchase"];
			}
		}

		[OriginalNameAttribute("zTaxID_Material")]
		public FieldReadWrite<string> ZTaxIdMaterial {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaxID_Material"];
			}
		}

		[OriginalNameAttribute("zTaxID_Equipment")]
		public FieldReadWrite<string> ZTaxIdEquipment {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaxID_Equipment"];
			}
		}

		[OriginalNameAttribute("zTaxID_ScheduledBilling")]
		public FieldReadWrite<string> ZTaxIdScheduledBilling {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaxID_ScheduledBilling"];
			}
		}

		/// <summary>
		/// The three sort fields are independent string fields with consecutive numeric suffixes in
		/// both the dictionary and the property names.
		/// </summary>
		[OriginalNameAttribute("zTaskSort1")]
		public FieldReadWrite<string> ZTaskSort1 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskSort1"];
			}
		}

		[OriginalNameAttribute("zTaskSort2")]
		public FieldReadWrite<string> ZTaskSort2 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskSort2"];
			}
		}

		[OriginalNameAttribute("zTaskSort3")]
		public FieldReadWrite<string> ZTaskSort3 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTaskSort3"];
			}
		}

		[OriginalNameAttribute("zTransactionDescription")]
		public FieldReadWrite<string> ZTransactionDescription {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zTransactionDescription"];
			}
		}

		/// <summary>
		/// This is an Int32 field, the same type as ZTaskNumber.
		/// </summary>
		[OriginalNameAttribute("zParentNumber")]
		public FieldReadWrite<Int32> ZParentNumber {
			get {
				return (FieldReadWrite<Int32>)WrappedTable.Fields["zParentNumber"];
			}
		}

		/// <summary>
		/// The note index is read as Decimal, not as an integer type.
		/// </summary>
		[OriginalNameAttribute("zNoteIndex")]
		public FieldReadWrite<Decimal> ZNoteIndex {
			get {
				return (FieldReadWrite<Decimal>)WrappedTable.Fields["zNoteIndex"];
			}
		}

		/// <summary>
		/// The array properties cast the field to ArrayField and wrap it in a new
		/// FieldArrayReadWrite&lt;bool&gt; on each read. The element type must match the dictionary
		/// field.
		/// </summary>
		[OriginalNameAttribute("zUDCheckBoxA5")]
		public FieldArrayReadWrite<bool> ZUdCheckBoxA5 {
			get {
				return new FieldArrayReadWrite<bool>((ArrayField)WrappedTable.Fields["zUDCheckBoxA5"]);
			}
		}

		[OriginalNameAttribute("zUDCurrency2")]
		public FieldArrayReadWrite<Decimal> ZUdCurrency2 {
			get {
				return new FieldArrayReadWrite<Decimal>((ArrayField)WrappedTable.Fields["zUDCurrency2"]);
			}
		}

		[OriginalNameAttribute("zUDCurrency5")]
		public FieldArrayReadWrite<Decimal> ZUdCurrency5 {
			get {
				return new FieldArrayReadWrite<Decimal>((ArrayField)WrappedTable.Fields["zUDCurrency5"]);
			}
		}

		[OriginalNameAttribute("zUDDateA5")]
		public FieldArrayReadWrite<DateTime> ZUdDateA5 {
			get {
				return new FieldArrayReadWrite<DateTime>((ArrayField)WrappedTable.Fields["zUDDateA5"]);
			}
		}

		/// <summary>
		/// Same array wrapping as the other UD arrays, with Int32 elements.
		/// </summary>
		[OriginalNameAttribute("zUDLong")]
		public FieldArrayReadWrite<Int32> ZUdLong {
			get {
				return new FieldArrayReadWrite<Int32>((ArrayField)WrappedTable.Fields["zUDLong"]);
			}
		}

		/// <summary>
		/// The string array wrappers differ only in the dictionary name they look up. Each read
		/// creates a new wrapper.
		/// </summary>
		[OriginalNameAttribute("zUDString20")]
		public FieldArrayReadWrite<string> ZUdString20 {
			get {
				return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["zUDString20"]);
			}
		}

		[OriginalNameAttribute("zUDString30")]
		public FieldArrayReadWrite<string> ZUdString30 {
			get {
				return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["zUDString30"]);
			}
		}

		[OriginalNameAttribute("zUDString50A5")]
		public FieldArrayReadWrite<string> ZUdString50A5 {
			get {
				return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["zUDString50A5"]);
			}
		}

		/// <summary>
		/// Unlike the UD string arrays above, the text fields are plain single-value string
		/// accessors.
		/// </summary>
		[OriginalNameAttribute("zUDText1")]
		public FieldReadWrite<string> ZUdText1 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zUDText1"];
			}
		}

		/// <summary>
		/// This is read through the same lazily resolved table as every other property, so on a
		/// clone it refers to the cloned table.
		/// </summary>
		[OriginalNameAttribute("zUDText2")]
		public FieldReadWrite<string> ZUdText2 {
			get {
				return (FieldReadWrite<string>)WrappedTable.Fields["zUDText2"];
			}
		}

    }
}
