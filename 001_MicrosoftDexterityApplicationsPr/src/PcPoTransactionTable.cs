/*
 * Gives typed access to the dictionary table named "pcPOTransaction", either the dictionary-wide
 * copy or the copy owned by a named form. The proxy does not look up the underlying Table until
 * WrappedTable is first read, and then keeps that result for the life of the proxy. Each field
 * property reads the cached table's Fields collection by name and casts the entry to a
 * FieldReadWrite of the matching .NET type. Clone creates a separate proxy around a copy of the
 * table. The static _Instance property hands out one shared proxy bound to the dictionary-wide
 * table.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The pcPOTransaction Table.
    /// </summary>
    
    public class PcPoTransactionTable : TableProxy {
        
        /// <summary>
        /// Leaves formName null, so WrappedTable resolves the dictionary-wide table unless
        /// wrappedTable has already been set. Clone and _Instance both create proxies through this
        /// constructor.
        /// </summary>
        private PcPoTransactionTable() {
        }
        
        /// <summary>
        /// Chooses where WrappedTable looks for the table: null means the dictionary's own Tables
        /// collection, and any other value is used as a key into Forms. It is set only by the
        /// internal constructor and never changes afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Only stores the form name; no form or table lookup happens here. An unknown form name
        /// therefore shows up only when WrappedTable is first read, not at construction.
        /// </summary>
        internal PcPoTransactionTable(string formName)
            : base() {
            this.formName = formName;
        }
        
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static PcPoTransactionTable instance;
        
        /// <summary>
        /// Cache for the resolved table. Once it is set, either by the WrappedTable getter or
        /// directly by Clone, the getter returns it without looking the table up again.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Get a copy of this table.
        /// </summary>
        public PcPoTransactionTable Clone() {
            // The copy is built with the parameterless constructor, so its formName is null. That
            // does not matter, because the next line fills wrappedTable directly and the copy's
            // getter returns that value instead of resolving anything. Reading this.WrappedTable
            // first forces the source proxy to resolve its own table if it has not yet done so.
            PcPoTransactionTable copy = new PcPoTransactionTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Get a copy of this form's table.
        /// </summary>
        public PcPoTransactionTable Clone(TableReferenceValue arg) {
            // Same steps as Clone(), but the table reference value is passed to Table.Clone. What
            // the copy is bound to therefore depends on that overload, and the proxy copies no
            // other state.
            PcPoTransactionTable copy = new PcPoTransactionTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Get the table that is being wrapped by this proxy object.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Resolution happens only on the first read. Because the result is cached, later
                // reads see the same Table object even if the dictionary changes.
                if ((this.wrappedTable == null)) {
                    // With formName null the table comes from
                    // root.Dictionary.Tables["pcPOTransaction"]. With formName "F" it comes from
                    // root.Dictionary.Forms["F"].Tables["pcPOTransaction"].
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcPOTransaction"];
                    }
                    else {
                        // Both the form key and the table key must exist in the dictionary for
                        // this lookup to return a table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcPOTransaction"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because its name starts with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcPoTransactionTable _Instance {
            get {
                // The first read creates the proxy with the parameterless constructor; every later
                // read returns that same object. The shared proxy is therefore bound to the
                // dictionary-wide table and never to a form's table.
                if ((instance == null)) {
                    instance = new PcPoTransactionTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The Z_ProjectID field.
        /// </summary>
        [OriginalNameAttribute("zProjectID")]
        public FieldReadWrite<string> ZProjectId {
            get {
                // Every read does a fresh name lookup in Fields rather than caching the field. The
                // key must equal the name given in OriginalNameAttribute above. The explicit cast
                // requires the stored field object to be a FieldReadWrite of exactly this type
                // argument, or it fails at run time.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        /// <summary>
        /// The Z_TaskID field.
        /// </summary>
        [OriginalNameAttribute("zTaskID")]
        public FieldReadWrite<string> ZTaskId {
            get {
                // Typed as string, like the project id field above; reads and writes go through
                // the returned field object, not through this property.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTaskID"]));
            }
        }
        
        /// <summary>
        /// The Z_TransactionNumber field.
        /// </summary>
        [OriginalNameAttribute("zTransactionNumber")]
        public FieldReadWrite<int> ZTransactionNumber {
            get {
                // Uses an int type argument, whereas the project and task ids are strings, so the
                // cast here must be to FieldReadWrite<int>.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zTransactionNumber"]));
            }
        }
        
        /// <summary>
        /// The Z_TransactionDate field.
        /// </summary>
        [OriginalNameAttribute("zTransactionDate")]
        public FieldReadWrite<DateTime> ZTransactionDate {
            get {
                // Date fields are exposed as FieldReadWrite<DateTime>; the same pattern applies to
                // the two user-defined date fields further down.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zTransactionDate"]));
            }
        }
        
        /// <summary>
        /// The Z_UserID field.
        /// </summary>
        [OriginalNameAttribute("zUserID")]
        public FieldReadWrite<string> ZUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserID"]));
            }
        }
        
        /// <summary>
        /// The Z_CostCategoryDDL field.
        /// </summary>
        [OriginalNameAttribute("zCostCategoryDDL")]
        public FieldReadWrite<short> ZCostCategoryDdl {
            get {
                // Exposed as short, while ZCostCategoryString below holds a string. The two are
                // separate table fields, and nothing in this proxy keeps them in step.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        /// <summary>
        /// The Z_CostCategoryString field.
        /// </summary>
        [OriginalNameAttribute("zCostCategoryString")]
        public FieldReadWrite<string> ZCostCategoryString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zCostCategoryString"]));
            }
        }
        
        /// <summary>
        /// The Z_SubCostCategory field.
        /// </summary>
        [OriginalNameAttribute("zSubCostCategory")]
        public FieldReadWrite<short> ZSubCostCategory {
            get {
                // Same pairing as the cost category: a short field here and a separate string
                // field in ZSubCostCategoryString.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["zSubCostCategory"]));
            }
        }
        
        /// <summary>
        /// The Z_SubCostCategoryString field.
        /// </summary>
        [OriginalNameAttribute("zSubCostCategoryString")]
        public FieldReadWrite<string> ZSubCostCategoryString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zSubCostCategoryString"]));
            }
        }
        
        /// <summary>
        /// The Z_DepartmentID field.
        /// </summary>
        [OriginalNameAttribute("zDepartmentID")]
        public FieldReadWrite<string> ZDepartmentId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentID"]));
            }
        }
        
        /// <summary>
        /// The Z_TransactionDescription field.
        /// </summary>
        [OriginalNameAttribute("zTransactionDescription")]
        public FieldReadWrite<string> ZTransactionDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zTransactionDescription"]));
            }
        }
        
        /// <summary>
        /// The Z_AccountIndex field.
        /// </summary>
        [OriginalNameAttribute("zAccountIndex")]
        public FieldReadWrite<int> ZAccountIndex {
            get {
                // An int field, kept separate from the string field ZAccountNumberString; the
                // proxy does not convert between them.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zAccountIndex"]));
            }
        }
        
        /// <summary>
        /// The Z_AccountNumberString field.
        /// </summary>
        [OriginalNameAttribute("zAccountNumberString")]
        public FieldReadWrite<string> ZAccountNumberString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zAccountNumberString"]));
            }
        }
        
        /// <summary>
        /// The Z_PONumber field.
        /// </summary>
        [OriginalNameAttribute("zPONumber")]
        public FieldReadWrite<string> ZPoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zPONumber"]));
            }
        }
        
        /// <summary>
        /// The Z_POLineNumber field.
        /// </summary>
        [OriginalNameAttribute("zPOLineNumber")]
        public FieldReadWrite<int> ZPoLineNumber {
            get {
                // Line-level field stored as int, next to the string ZPoNumber.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zPOLineNumber"]));
            }
        }
        
        /// <summary>
        /// The Z_VendorID field.
        /// </summary>
        [OriginalNameAttribute("zVendorID")]
        public FieldReadWrite<string> ZVendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zVendorID"]));
            }
        }
        
        /// <summary>
        /// The Z_Qty field.
        /// </summary>
        [OriginalNameAttribute("zQty")]
        public FieldReadWrite<decimal> ZQty {
            get {
                // Quantity and amount fields in this table use decimal; a cast to any other
                // numeric type argument would not match the stored field.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQty"]));
            }
        }
        
        /// <summary>
        /// The Z_UnitCost field.
        /// </summary>
        [OriginalNameAttribute("zUnitCost")]
        public FieldReadWrite<decimal> ZUnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitCost"]));
            }
        }
        
        /// <summary>
        /// The Z_OriginatingUnitCost field.
        /// </summary>
        [OriginalNameAttribute("zOriginatingUnitCost")]
        public FieldReadWrite<decimal> ZOriginatingUnitCost {
            get {
                // The unit cost and the originating unit cost are distinct fields, each found by
                // its own name; reading one never touches the other.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingUnitCost"]));
            }
        }
        
        /// <summary>
        /// The Z_CostAmt field.
        /// </summary>
        [OriginalNameAttribute("zCostAmt")]
        public FieldReadWrite<decimal> ZCostAmt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zCostAmt"]));
            }
        }
        
        /// <summary>
        /// The Z_OriginatingCostAmt field.
        /// </summary>
        [OriginalNameAttribute("zOriginatingCostAmt")]
        public FieldReadWrite<decimal> ZOriginatingCostAmt {
            get {
                // Like the unit-cost pair, the cost amount and the originating cost amount are
                // separate decimal fields.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zOriginatingCostAmt"]));
            }
        }
        
        /// <summary>
        /// The Z_UnitPrice field.
        /// </summary>
        [OriginalNameAttribute("zUnitPrice")]
        public FieldReadWrite<decimal> ZUnitPrice {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUnitPrice"]));
            }
        }
        
        /// <summary>
        /// The Z_ItemID field.
        /// </summary>
        [OriginalNameAttribute("zItemID")]
        public FieldReadWrite<string> ZItemId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zItemID"]));
            }
        }
        
        /// <summary>
        /// The Z_ItemDescription field.
        /// </summary>
        [OriginalNameAttribute("zItemDescription")]
        public FieldReadWrite<string> ZItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zItemDescription"]));
            }
        }
        
        /// <summary>
        /// The Z_UofM field.
        /// </summary>
        [OriginalNameAttribute("zUofM")]
        public FieldReadWrite<string> ZUofM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUofM"]));
            }
        }
        
        /// <summary>
        /// The Z_LocationCode field.
        /// </summary>
        [OriginalNameAttribute("zLocationCode")]
        public FieldReadWrite<string> ZLocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zLocationCode"]));
            }
        }
        
        /// <summary>
        /// The Z_UserDefinedDate field.
        /// </summary>
        [OriginalNameAttribute("zUserDefinedDate")]
        public FieldReadWrite<DateTime> ZUserDefinedDate {
            get {
                // The two user-defined dates use keys that differ only by the trailing 2, so
                // renaming either key has to keep the property and its attribute in agreement.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zUserDefinedDate"]));
            }
        }
        
        /// <summary>
        /// The Z_UserDefinedDate_2 field.
        /// </summary>
        [OriginalNameAttribute("zUserDefinedDate2")]
        public FieldReadWrite<DateTime> ZUserDefinedDate2 {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["zUserDefinedDate2"]));
            }
        }
        
        /// <summary>
        /// The Z_UserDefinedString field.
        /// </summary>
        [OriginalNameAttribute("zUserDefinedString")]
        public FieldReadWrite<string> ZUserDefinedString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString"]));
            }
        }
        
        /// <summary>
        /// The Z_UserDefinedString_2 field.
        /// </summary>
        [OriginalNameAttribute("zUserDefinedString2")]
        public FieldReadWrite<string> ZUserDefinedString2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zUserDefinedString2"]));
            }
        }
        
        /// <summary>
        /// The Z_UserDefinedCurrency field.
        /// </summary>
        [OriginalNameAttribute("zUserDefinedCurrency")]
        public FieldReadWrite<decimal> ZUserDefinedCurrency {
            get {
                // The user-defined currency fields are typed decimal, following the amount fields
                // above.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency"]));
            }
        }
        
        /// <summary>
        /// The Z_UserDefinedCurrency_2 field.
        /// </summary>
        [OriginalNameAttribute("zUserDefinedCurrency2")]
        public FieldReadWrite<decimal> ZUserDefinedCurrency2 {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zUserDefinedCurrency2"]));
            }
        }
        
        /// <summary>
        /// The Z_NoteIndex field.
        /// </summary>
        [OriginalNameAttribute("zNoteIndex")]
        public FieldReadWrite<decimal> ZNoteIndex {
            get {
                // Typed decimal, unlike the int-typed ZAccountIndex and ZInventoryIndex, so its
                // cast uses FieldReadWrite<decimal>.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zNoteIndex"]));
            }
        }
        
        /// <summary>
        /// The Z_InventoryIndex field.
        /// </summary>
        [OriginalNameAttribute("zInventoryIndex")]
        public FieldReadWrite<int> ZInventoryIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zInventoryIndex"]));
            }
        }
        
        /// <summary>
        /// The Z_QtyReceived field.
        /// </summary>
        [OriginalNameAttribute("zQtyReceived")]
        public FieldReadWrite<decimal> ZQtyReceived {
            get {
                // Received and invoiced quantities are separate decimal fields, independent of
                // ZQty.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQtyReceived"]));
            }
        }
        
        /// <summary>
        /// The Z_QtyInvoiced field.
        /// </summary>
        [OriginalNameAttribute("zQtyInvoiced")]
        public FieldReadWrite<decimal> ZQtyInvoiced {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zQtyInvoiced"]));
            }
        }
        
        /// <summary>
        /// The Z_BudgetTransactionNumber field.
        /// </summary>
        [OriginalNameAttribute("zBudgetTransactionNumber")]
        public FieldReadWrite<int> ZBudgetTransactionNumber {
            get {
                // An int field, following the same pattern as ZTransactionNumber.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zBudgetTransactionNumber"]));
            }
        }
        
        /// <summary>
        /// The Z_BillingDescriptionText field.
        /// </summary>
        [OriginalNameAttribute("zBillingDescriptionText")]
        public FieldReadWrite<string> ZBillingDescriptionText {
            get {
                // Last field accessor; like the others, it resolves WrappedTable on its first use
                // if no earlier call has done so.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBillingDescriptionText"]));
            }
        }
    }
}
