/*
 * Wraps the pcBasePoolMaster table in a typed proxy whose WrappedTable getter resolves the
 * Dexterity table once and caches it. A proxy either reads the dictionary-level table, through the
 * shared _Instance, or a form's copy, through the internal constructor. Clone copies the resolved
 * table into a new proxy. Four properties expose two Int16 columns and two string columns of that
 * table.
 */
using System;
using Microsoft.Dexterity.Bridge;


 
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    
    public class PcBasePoolMasterTable : TableProxy {
        /// <summary>
        /// Set only by the internal constructor. It stays null for _Instance and for clones.
        /// </summary>
        private string formName;
        
        public PcBasePoolMasterTable Clone() {
            PcBasePoolMasterTable r = new PcBasePoolMasterTable();
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }
        
        public PcBasePoolMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcBasePoolMasterTable r = new PcBasePoolMasterTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }
        
        /// <summary>
        /// Lets code in this assembly bind the proxy to the table copy owned by the named form. The
        /// form is not looked up until WrappedTable is first read.
        /// </summary>
        internal PcBasePoolMasterTable(string formName) {
            this.formName = formName;
        }
        
        private PcBasePoolMasterTable() {
        }
        
        private Table wrappedTable;
        
        protected override Table WrappedTable {
            get {
                // The null test makes resolution lazy. Creating a proxy never touches the
                // dictionary, so a bad form or table name only fails on first use.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcBasePoolMaster"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBasePoolMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static PcBasePoolMasterTable instance;
        
        [CLSCompliant(false)]
        public static PcBasePoolMasterTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcBasePoolMasterTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The casts fix each column's .NET type: Int16 for the DDL fields and string for the IDs.
        /// A field object of another FieldReadWrite type raises InvalidCastException here.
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
        
        [OriginalNameAttribute("zPoolID")]
        public FieldReadWrite<string> ZPoolId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zPoolID"]));
            }
        }
        
        [OriginalNameAttribute("zAllocationLevelDDL")]
        public FieldReadWrite<System.Int16> ZAllocationLevelDdl {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["zAllocationLevelDDL"]));
            }
        }
    }
}
