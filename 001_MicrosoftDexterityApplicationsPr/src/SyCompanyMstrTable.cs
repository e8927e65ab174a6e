/*
 * Exposes the Dexterity table "SY_Company_MSTR" through a TableProxy subclass. The getter resolves
 * the Table from a named form when formName is set, or from the dictionary otherwise. It stores
 * that Table and returns the stored value on later reads, so formName matters only for the first
 * one.
 */
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    public class SyCompanyMstrTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It holds one shared proxy, created on the first read of
        /// that property.
        /// </summary>
        private static SyCompanyMstrTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public SyCompanyMstrTable Clone() {
            SyCompanyMstrTable table = new SyCompanyMstrTable();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        public SyCompanyMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            SyCompanyMstrTable table = new SyCompanyMstrTable();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Only this constructor records a form name. Because it is internal, form-scoped proxies
        /// are created from within the assembly.
        /// </summary>
        internal SyCompanyMstrTable(string formName) {
            this.formName = formName;
        }
        
        private SyCompanyMstrTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Skipped once a lookup or a Clone has filled the field.
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["SY_Company_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["SY_Company_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static SyCompanyMstrTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new SyCompanyMstrTable();
                }
                return instance;
            }
        }
    }
}
