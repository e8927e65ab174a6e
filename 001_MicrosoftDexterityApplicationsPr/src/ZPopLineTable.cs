/*
 * Exposes the zPOP_Line table as a typed TableProxy whose properties each return a read-write
 * field handle looked up by its table field name. The underlying Table is resolved on first use of
 * WrappedTable, from either the dictionary-level tables or the tables of a named form, and then
 * cached for the life of the proxy. Clones receive an already-resolved table, and the shared
 * _Instance resolves against the dictionary-level table. Every field property goes through
 * WrappedTable, so the first field read is what triggers resolution.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    public class ZPopLineTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Form whose copy of zPOP_Line this proxy binds to; null selects the dictionary-level
        /// table. It is read only once, when WrappedTable first resolves.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy handed out by _Instance, created on demand with no form name.
        /// </summary>
        private static ZPopLineTable instance;
        
        /// <summary>
        /// Cached resolved table; null until WrappedTable or one of the Clone methods sets it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a form's table; nothing is
        /// looked up until a field or Clone first touches WrappedTable.
        /// </summary>
        internal ZPopLineTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; both Clone methods assign wrappedTable right after calling this,
        /// and _Instance relies on the null to pick the dictionary-level table.
        /// </summary>
        private ZPopLineTable() {
        }
        
        /// <summary>
        /// Reading WrappedTable forces this proxy to resolve first; the clone's null formName never
        /// matters because its wrappedTable is already set.
        /// </summary>
        public ZPopLineTable Clone() {
            ZPopLineTable clone = new ZPopLineTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Same as Clone() except that tableReference is handed to the Table.Clone overload, and
        /// the new proxy wraps whatever table that overload returns.
        /// </summary>
        public ZPopLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue tableReference) {
            ZPopLineTable clone = new ZPopLineTable();
            clone.wrappedTable = this.WrappedTable.Clone(tableReference);
            return clone;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Casting to object makes this a reference test that bypasses any == overload
                // Table might define.
                if (((object)(this.wrappedTable)) == null) {
                    if (this.formName == null) {
                        // Example: a proxy from new ZPopLineTable(null) lands here, while new
                        // ZPopLineTable("F") goes to the else branch and reads table zPOP_Line of
                        // form F.
                        this.wrappedTable = root.Dictionary.Tables["zPOP_Line"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zPOP_Line"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name that begins with an underscore is not CLS-compliant, which this attribute
        /// declares.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZPopLineTable _Instance {
            get {
                // First access creates the proxy through the private constructor, so the singleton
                // always wraps the dictionary-level table, never a form's.
                if (((object)(instance)) == null) {
                    instance = new ZPopLineTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// The field is fetched by name on every read, so the string key must match a field of
        /// zPOP_Line; the outer cast is to the same type, since short is System.Int16.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zHeaderNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZHeaderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zHeaderNumber"]))));
            }
        }
        
        /// <summary>
        /// String field; the name in OriginalNameAttribute and the lookup key are the same text and
        /// must be changed together.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zItemNumber"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVendorItemDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZVendorItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zVendorItemDescription"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zLocationCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZLocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zLocationCode"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zUofM"]))));
            }
        }
        
        /// <summary>
        /// Decimal field; ZQty and ZCostAmt below are read the same way, and this class does no
        /// arithmetic between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zUnitCost"]))));
            }
        }
        
        /// <summary>
        /// Returned as a handle to a DateTime field; the date value itself is read or written
        /// through that handle.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zTransactionDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZTransactionDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zTransactionDate"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zQty"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zCostAmt"]))));
            }
        }
        
        /// <summary>
        /// Stored as a short; the proxy passes the raw number through without mapping it to any
        /// list text.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostCategoryDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZCostCategoryDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zCostCategoryDDL"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDecimalPlacesCurrDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDecimalPlacesCurrDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zDecimalPlacesCurrDDL"]))));
            }
        }
        
        /// <summary>
        /// Like ZDecimalPlacesCurrDdl, a short read straight from the table with no range check
        /// here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDecimalPlacesQtyDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDecimalPlacesQtyDdl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zDecimalPlacesQtyDDL"]))));
            }
        }
    }
}
