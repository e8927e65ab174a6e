/*
 * Wraps the Dexterity table "SY_Period_HDR" in a TableProxy subclass that resolves its Table
 * lazily by name. A form name passed to the internal constructor scopes the lookup to that form.
 * Without one, the dictionary-level table is used, and that is the case for the shared _Instance.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SyPeriodHdrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static SyPeriodHdrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyPeriodHdrTable Clone() {
            SyPeriodHdrTable table = new SyPeriodHdrTable();
            // Accessing WrappedTable here resolves the source's table before cloning, so cloning a
            // proxy that has never been used still works from its own form or dictionary table.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SyPeriodHdrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyPeriodHdrTable table = new SyPeriodHdrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// The stored name is used only in the first read of WrappedTable.
        /// </summary>
        internal SyPeriodHdrTable(string formName) {
            this.formName = formName;
        }
        
        private SyPeriodHdrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SY_Period_HDR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Period_HDR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyPeriodHdrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyPeriodHdrTable();
                }
                return instance;
            }
        }
    }
}
