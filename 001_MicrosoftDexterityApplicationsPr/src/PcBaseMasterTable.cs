/*
 * Exposes the pcBaseMaster table as a typed proxy that resolves the Dexterity table by name on
 * first use and then caches it. The shared _Instance targets the dictionary-level table, while the
 * internal constructor binds a proxy to one form's copy. Both Clone overloads wrap a copy of the
 * resolved table in a fresh proxy. Four field properties read columns off the cached table by
 * their dictionary names.
 */
using System;
using Microsoft.Dexterity.Bridge;


 
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    
    public class PcBaseMasterTable : TableProxy {
        private string formName;
        
        public PcBaseMasterTable Clone() {
            PcBaseMasterTable r = new PcBaseMasterTable();
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }
        
        /// <summary>
        /// Passes the table reference to Table.Clone and wraps the result without any name lookup,
        /// so the new proxy works on whatever table that call returned.
        /// </summary>
        public PcBaseMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcBaseMasterTable r = new PcBaseMasterTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }
        
        internal PcBaseMasterTable(string formName) {
            this.formName = formName;
        }
        
        private PcBaseMasterTable() {
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcBaseMaster"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBaseMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static PcBaseMasterTable instance;
        
        /// <summary>
        /// _Instance is built on first read through the private constructor, so formName stays null
        /// and it binds to the dictionary-level pcBaseMaster table. The leading underscore makes
        /// the name non-CLS-compliant, which the attribute declares.
        /// </summary>
        [CLSCompliant(false)]
        public static PcBaseMasterTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcBaseMasterTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property looks its field up by name on every call and casts it. The string key,
        /// which matches the OriginalNameAttribute value, decides the column; the property name
        /// does not.
        /// </summary>
        [OriginalNameAttribute("zCostCategoryDDL")]
        public FieldReadWrite<System.Int16> ZCostCategoryDdl {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zCostCategoryDDL"]));
            }
        }
        
        [OriginalNameAttribute("zDepartmentID")]
        public FieldReadWrite<string> ZDepartmentId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zDepartmentID"]));
            }
        }
        
        [OriginalNameAttribute("zBaseAmtIndex")]
        public FieldReadWrite<int> ZBaseAmtIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zBaseAmtIndex"]));
            }
        }
        
        [OriginalNameAttribute("zBaseUnitIndex")]
        public FieldReadWrite<int> ZBaseUnitIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["zBaseUnitIndex"]));
            }
        }
    }
}
