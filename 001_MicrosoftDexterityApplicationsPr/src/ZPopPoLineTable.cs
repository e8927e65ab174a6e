/*
 * Exposes the zPOP_POLine table as a typed TableProxy with one property per field, each returning
 * a read-write handle found by the field's name in the table. WrappedTable looks the table up on
 * first use, either in the dictionary-level tables or in the tables of the form named at
 * construction, and keeps the result. The Clone methods copy the resolved table into a fresh
 * proxy, and _Instance lazily builds a single proxy bound to the dictionary-level table. Because
 * each property reads WrappedTable, any field access is enough to trigger the lookup.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class ZPopPoLineTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Set only by the internal constructor; null means the dictionary-level zPOP_POLine table
        /// is used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; stays null until that property is first read.
        /// </summary>
        private static ZPopPoLineTable instance;
        
        /// <summary>
        /// Holds the table once resolved, so later field reads skip the dictionary and form
        /// lookups.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Only callers inside this assembly can request a form-scoped proxy; the form's table is
        /// not fetched until it is needed.
        /// </summary>
        internal ZPopPoLineTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone methods; formName stays null, which only affects
        /// resolution when wrappedTable has not been assigned.
        /// </summary>
        private ZPopPoLineTable() {
        }
        
        /// <summary>
        /// Resolves this proxy's table if needed, then wraps a Table.Clone of it; the new proxy
        /// never consults its own formName because wrappedTable is set before it is returned.
        /// </summary>
        public ZPopPoLineTable Clone() {
            ZPopPoLineTable clone = new ZPopPoLineTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Passes tableReference through to the matching Table.Clone overload; apart from that it
        /// builds the proxy exactly as the parameterless Clone does.
        /// </summary>
        public ZPopPoLineTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue tableReference) {
            ZPopPoLineTable clone = new ZPopPoLineTable();
            clone.wrappedTable = this.WrappedTable.Clone(tableReference);
            return clone;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The object cast keeps this a pure reference comparison rather than any operator
                // defined on Table.
                if (((object)(this.wrappedTable)) == null) {
                    if (this.formName == null) {
                        // With no form name, the table comes from the dictionary itself; for
                        // example _Instance always takes this path.
                        this.wrappedTable = root.Dictionary.Tables["zPOP_POLine"];
                    }
                    else {
                        // With a form name, the lookup goes through that form, so a wrong name
                        // fails here on first use rather than in the constructor.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["zPOP_POLine"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Declared non-CLS-compliant because the public name starts with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZPopPoLineTable _Instance {
            get {
                // Created once through the private constructor and then reused by every caller of
                // _Instance.
                if (((object)(instance)) == null) {
                    instance = new ZPopPoLineTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every property below fetches its field from WrappedTable.Fields by name on each read;
        /// the key must match a field of zPOP_POLine, and the outer cast targets the same type as
        /// the inner one.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPONumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZPoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zPONumber"]))));
            }
        }
        
        /// <summary>
        /// Int32 field; int and System.Int32 are the same type, so the double cast changes nothing.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPOLineNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZPoLineNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zPOLineNumber"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zItemNumber"]))));
            }
        }
        
        /// <summary>
        /// String field; ZItemNumber above and ZVendorItemNumber below are separate fields with
        /// their own keys.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zItemDescription"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVendorID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZVendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zVendorID"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVendorItemNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZVendorItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zVendorItemNumber"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zVendorItemDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZVendorItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["zVendorItemDescription"]))));
            }
        }
        
        /// <summary>
        /// Short-valued field; this proxy passes the stored number through unchanged.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNonIV")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZNonIv {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zNonIV"]))));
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
        /// The property name keeps the casing that follows from the field name zUofM_QTYinBase; the
        /// lookup key must stay exactly zUofM_QTYinBase.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUofM_QTYinBase")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUofMQtYinBase {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zUofM_QTYinBase"]))));
            }
        }
        
        /// <summary>
        /// Decimal field; the quantity, unit cost and cost amount properties are independent reads,
        /// and nothing here computes one from another.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zQtyOrdered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZQtyOrdered {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zQtyOrdered"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zUnitCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZUnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zUnitCost"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZCostAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zCostAmt"]))));
            }
        }
        
        /// <summary>
        /// Int32 field read by name like the others.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zInventoryIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ZInventoryIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["zInventoryIndex"]))));
            }
        }
        
        /// <summary>
        /// Short fields for currency and quantity decimal places; this class applies no rounding
        /// based on them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDecimalPlacesCurrency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDecimalPlacesCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zDecimalPlacesCurrency"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zDecimalPlacesQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZDecimalPlacesQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zDecimalPlacesQty"]))));
            }
        }
        
        /// <summary>
        /// Short field returned as a raw number with no mapping to named options here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemTrackingOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZItemTrackingOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zItemTrackingOption"]))));
            }
        }
        
        /// <summary>
        /// DateTime field; ZPromisedDate and ZPromisedShipDate below are read the same way.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zRequiredDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZRequiredDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zRequiredDate"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPromisedDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZPromisedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zPromisedDate"]))));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPromisedShipDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ZPromisedShipDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["zPromisedShipDate"]))));
            }
        }
        
        /// <summary>
        /// Short field, passed through as stored.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zItemValuationMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ZItemValuationMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zItemValuationMethod"]))));
            }
        }
        
        /// <summary>
        /// Decimal field separate from ZUnitCost; the two are not kept in step by this class.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingUnitCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingUnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zOriginatingUnitCost"]))));
            }
        }
        
        /// <summary>
        /// Decimal field separate from ZCostAmt, read by its own key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zOriginatingCostAmt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ZOriginatingCostAmt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["zOriginatingCostAmt"]))));
            }
        }
    }
}
