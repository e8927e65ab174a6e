/*
 * Gives typed access to the pcAssemblyUofMMaster table through a proxy over a Dexterity Bridge
 * Table. WrappedTable looks the table up by name on first use and caches it, from the dictionary
 * or from a named form. The two string field properties and both Clone overloads all work on that
 * cached table.
 */
using System;
using Microsoft.Dexterity.Bridge;


 
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    
    public class PcAssemblyUofMMasterTable : TableProxy {
        /// <summary>
        /// A null value selects the dictionary-level table, and a form name selects that form's
        /// copy. It is read only on the first WrappedTable access.
        /// </summary>
        private string formName;
        
        public PcAssemblyUofMMasterTable Clone() {
            PcAssemblyUofMMasterTable r = new PcAssemblyUofMMasterTable();
            // Assigning the field directly skips the name lookup. The clone keeps a null formName
            // but still uses the table that Table.Clone returned.
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }
        
        public PcAssemblyUofMMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcAssemblyUofMMasterTable r = new PcAssemblyUofMMasterTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }
        
        internal PcAssemblyUofMMasterTable(string formName) {
            this.formName = formName;
        }
        
        private PcAssemblyUofMMasterTable() {
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                // The lookup runs only while wrappedTable is null, so later calls reuse the same
                // Table object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcAssemblyUofMMaster"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcAssemblyUofMMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static PcAssemblyUofMMasterTable instance;
        
        [CLSCompliant(false)]
        public static PcAssemblyUofMMasterTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcAssemblyUofMMasterTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("zAssemblyUofM")]
        public FieldReadWrite<string> ZAssemblyUofM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zAssemblyUofM"]));
            }
        }
        
        [OriginalNameAttribute("zAssemblyUofMDescription")]
        public FieldReadWrite<string> ZAssemblyUofMDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zAssemblyUofMDescription"]));
            }
        }
    }
}
