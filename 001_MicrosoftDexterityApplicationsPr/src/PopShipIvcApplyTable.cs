/*
 * Wraps the "POP_ShipIvcApply" table behind a typed proxy class. An instance made with a form name
 * reads the table from that form's Tables collection, and one made without a form name reads it
 * from the dictionary's Tables. The lookup runs the first time WrappedTable is read, and the
 * result is reused after that.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class PopShipIvcApplyTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static PopShipIvcApplyTable instance;
        
        /// <summary>
        /// Holds the result of the name lookup. It stays null until WrappedTable is first read or a
        /// Clone method assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public PopShipIvcApplyTable Clone() {
            PopShipIvcApplyTable table = new PopShipIvcApplyTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Works like Clone() but passes arg on to the wrapped table's Clone overload.
        /// </summary>
        public PopShipIvcApplyTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PopShipIvcApplyTable table = new PopShipIvcApplyTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        internal PopShipIvcApplyTable(string formName) {
            this.formName = formName;
        }
        
        private PopShipIvcApplyTable() {
        }
        
        /// <summary>
        /// Example: with formName "X" the first read resolves
        /// Forms["X"].Tables["POP_ShipIvcApply"]. Every later read skips the lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["POP_ShipIvcApply"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["POP_ShipIvcApply"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static PopShipIvcApplyTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PopShipIvcApplyTable();
                }
                return instance;
            }
        }
    }
}
