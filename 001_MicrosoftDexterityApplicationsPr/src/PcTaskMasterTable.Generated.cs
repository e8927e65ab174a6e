/*
 * Exposes the project-cost dictionary table "pcTaskMaster" as a typed proxy over a
 * Microsoft.Dexterity.Bridge Table. The WrappedTable getter finds the underlying table once and
 * caches it, either from the dictionary's own tables or from the tables of a named form. Each
 * field property then looks up its field by name on that table and casts it to a typed
 * FieldReadWrite, or, for zHC, wraps it in ZHcComposite. A proxy can come from three places: the
 * shared _Instance, the internal form-scoped constructor, or Clone, which binds a new proxy
 * directly to a copy of the table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class PcTaskMasterTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Names the form whose table collection supplies the table; null means the
        /// dictionary-level table. Only the internal constructor sets it, and only WrappedTable
        /// reads it, on the first resolution.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy that _Instance creates on demand. It has no form name, so it resolves to
        /// the dictionary-level table.
        /// </summary>
        private static PcTaskMasterTable instance;
        /// <summary>
        /// Cached underlying table. It stays null until WrappedTable first resolves it or a Clone
        /// method assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Builds a new proxy around WrappedTable.Clone() instead of sharing this proxy's table.
        /// The private constructor leaves formName null, but wrappedTable is assigned directly, so
        /// the copy never runs the lazy lookup. It therefore stays tied to the cloned table whether
        /// the source was form-scoped or not. If this proxy's own table was not resolved yet,
        /// calling Clone resolves it first.
        /// </summary>
        public PcTaskMasterTable Clone() {
            PcTaskMasterTable a = new PcTaskMasterTable();
            a.wrappedTable = WrappedTable.Clone();
            return a;
        }
        /// <summary>
        /// Works like Clone(), but passes the given TableReferenceValue to the underlying table's
        /// Clone. The new proxy is bound to whatever table object that call returns for arg.
        /// </summary>
        public PcTaskMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcTaskMasterTable a = new PcTaskMasterTable();
            a.wrappedTable = WrappedTable.Clone(arg);
            return a;
        }
        /// <summary>
        /// Creates a form-scoped proxy; being internal, it can only be called from inside this
        /// assembly. Nothing is looked up here. A form name that does not exist only shows up on
        /// the first field access, when WrappedTable indexes Forms with it.
        /// </summary>
        internal PcTaskMasterTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Used by _Instance and Clone. Because formName stays null, a proxy built here without an
        /// assigned table resolves to the dictionary-level table.
        /// </summary>
        private PcTaskMasterTable() {
        }
        /// <summary>
        /// Resolves the table lazily and caches it. The (object) cast forces a reference comparison
        /// with null, bypassing any == operator defined on Table. Example: a proxy made with
        /// formName "X" reads root.Dictionary.Forms["X"].Tables["pcTaskMaster"] on first access and
        /// returns that same object on every later access. The root member comes from TableProxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((object)wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["pcTaskMaster"];
                    } else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcTaskMaster"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Returns one shared proxy for the dictionary-level table, created on first read and
        /// reused after that. The leading underscore makes the name non-CLS-compliant, which the
        /// attribute declares.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcTaskMasterTable _Instance {
            get {
                if ((object)instance == null) {
                    instance = new PcTaskMasterTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each field property reads WrappedTable.Fields by the field's dictionary name on every
        /// call and caches nothing itself. As a result, the first field access on a fresh proxy
        /// also triggers table resolution. The OriginalNameAttribute argument and the lookup key
        /// are the same string. The cast's type argument, string here, has to agree with the field
        /// object the table returns.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zProjectID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZProjectId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zProjectID"]));
            }
        }
        /// <summary>
        /// Keyed by "zTaskID" and typed as string, like ZProjectId above it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zTaskID"]));
            }
        }
        /// <summary>
        /// Unlike the scalar fields, zHC is cast to CompositeField and wrapped in a new
        /// ZHcComposite on every read. Two reads therefore give two distinct wrapper objects over
        /// the same field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHC")]
        public ZHcComposite ZHc {
            get {
                return new ZHcComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields["zHC"])));
            }
        }
        /// <summary>
        /// Typed as short, as are ZTaskStatusDdl and ZPurchRepriceOptionDdl. The account index,
        /// burden index, markup and number fields use int instead. Changing a type argument here
        /// changes the cast on every read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZTaskLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["zTaskLevel"]));
            }
        }
        /// <summary>
        /// zTaskDescription, zTaskType and zTaskSubType are all exposed as string fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zTaskDescription"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zTaskType"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSubType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskSubType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zTaskSubType"]));
            }
        }
        /// <summary>
        /// Typed as short, not int, so callers read and write 16-bit values for this field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskStatusDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZTaskStatusDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["zTaskStatusDDL"]));
            }
        }
        /// <summary>
        /// zDateOpen and zDateClose are both exposed as System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateOpen")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateOpen {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["zDateOpen"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDateClose")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZDateClose {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["zDateClose"]));
            }
        }
        /// <summary>
        /// Exposed as int, the same type as the account index fields further down.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zMarkupPercent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZMarkupPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zMarkupPercent"]));
            }
        }
        /// <summary>
        /// Exposed as a bool. The ZAllow... properties that follow use the same bool pattern, one
        /// property per field name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoMarkup")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZNoMarkup {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["zNoMarkup"]));
            }
        }
        /// <summary>
        /// Typed as short, like ZTaskStatusDdl.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchRepriceOptionDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZPurchRepriceOptionDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["zPurchRepriceOptionDDL"]));
            }
        }
        /// <summary>
        /// First of seven ZAllow...CostCat bool properties. Each one is keyed by its own field
        /// name, for example "zAllowSCCostCat" for ZAllowScCostCat, where the property name changes
        /// the letter case of the key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowLbrCostCat")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowLbrCostCat {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["zAllowLbrCostCat"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowSCCostCat")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowScCostCat {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["zAllowSCCostCat"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowPurCostCat")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowPurCostCat {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["zAllowPurCostCat"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowMtrlCostCat")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowMtrlCostCat {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["zAllowMtrlCostCat"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowEquipCostCat")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowEquipCostCat {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["zAllowEquipCostCat"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowAdjCostCat")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowAdjCostCat {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["zAllowAdjCostCat"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowSlsCostCat")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowSlsCostCat {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["zAllowSlsCostCat"]));
            }
        }
        /// <summary>
        /// ZAllowScheduledBillings is a bool like the cost-category flags, but it is keyed by
        /// "zAllowScheduledBillings".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllowScheduledBillings")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ZAllowScheduledBillings {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["zAllowScheduledBillings"]));
            }
        }
        /// <summary>
        /// First of eight account index properties, each typed as int. ZEquipmentOffsetAccountIndex
        /// sits between the equipment and adjustment entries.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLaborAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZLaborAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zLaborAccountIndex"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSubContractAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSubContractAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zSubContractAccountIndex"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPurchaseAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZPurchaseAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zPurchaseAccountIndex"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zMaterialAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZMaterialAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zMaterialAccountIndex"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZEquipmentAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zEquipmentAccountIndex"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zEquipmentOffsetAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZEquipmentOffsetAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zEquipmentOffsetAccountIndex"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAdjustmentAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZAdjustmentAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zAdjustmentAccountIndex"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zSalesAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZSalesAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zSalesAccountIndex"]));
            }
        }
        /// <summary>
        /// First of five burden index properties, each typed as int. Here the dictionary names put
        /// "Index" before the category, as in "zBurdenIndexLabor".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexLabor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexLabor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zBurdenIndexLabor"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexSubcontract")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexSubcontract {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zBurdenIndexSubcontract"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexPurchase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexPurchase {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zBurdenIndexPurchase"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexMaterial")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexMaterial {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zBurdenIndexMaterial"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenIndexEquipment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZBurdenIndexEquipment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zBurdenIndexEquipment"]));
            }
        }
        /// <summary>
        /// First of six tax ID properties, each typed as string. The dictionary names contain an
        /// underscore, as in "zTaxID_Labor", while the property names drop it. A text search for
        /// the property name will not find the lookup key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaxID_Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdLabor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zTaxID_Labor"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaxID_SubContract")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdSubContract {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zTaxID_SubContract"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaxID_Purchase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdPurchase {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zTaxID_Purchase"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaxID_Material")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdMaterial {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zTaxID_Material"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaxID_Equipment")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdEquipment {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zTaxID_Equipment"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaxID_ScheduledBilling")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaxIdScheduledBilling {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zTaxID_ScheduledBilling"]));
            }
        }
        /// <summary>
        /// Three string sort fields, keyed "zTaskSort1" to "zTaskSort3".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSort1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskSort1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zTaskSort1"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSort2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskSort2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zTaskSort2"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskSort3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTaskSort3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zTaskSort3"]));
            }
        }
        /// <summary>
        /// Exposed as a string, like the other description fields in this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZTransactionDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zTransactionDescription"]));
            }
        }
        /// <summary>
        /// ZTaskNumber and ZParentNumber are both typed as int.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTaskNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZTaskNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zTaskNumber"]));
            }
        }
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zParentNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZParentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["zParentNumber"]));
            }
        }
        /// <summary>
        /// zNoteIndex is the only field in this table exposed as decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZNoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["zNoteIndex"]));
            }
        }
        /// <summary>
        /// Last field property. It is a string keyed by "zBillingDescriptionText" and, like the
        /// rest, looked up again on every read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBillingDescriptionText")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZBillingDescriptionText {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["zBillingDescriptionText"]));
            }
        }
    }
}
