/*
 * Exposes the pcBudgetMaster table as a typed proxy over a Dexterity Bridge Table that is found by
 * name on first use and cached. The shared _Instance targets the dictionary-level table, and the
 * internal constructor targets a named form's copy. Clone yields a new proxy around a copy of the
 * resolved table. Three string columns and one decimal column are reachable through the field
 * properties.
 */
using System;
using Microsoft.Dexterity.Bridge;


 
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    
    
    
    public class PcBudgetMasterTable : TableProxy {
        private string formName;
        
        public PcBudgetMasterTable Clone() {
            PcBudgetMasterTable r = new PcBudgetMasterTable();
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }
        
        public PcBudgetMasterTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            PcBudgetMasterTable r = new PcBudgetMasterTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }
        
        /// <summary>
        /// Stores only the form name. The form and its table are looked up lazily in WrappedTable.
        /// </summary>
        internal PcBudgetMasterTable(string formName) {
            this.formName = formName;
        }
        
        private PcBudgetMasterTable() {
        }
        
        private Table wrappedTable;
        
        /// <summary>
        /// Chooses the source by formName: null reads root.Dictionary.Tables, and otherwise the
        /// named form's Tables. The result is cached in wrappedTable.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["pcBudgetMaster"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["pcBudgetMaster"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        private static PcBudgetMasterTable instance;
        
        /// <summary>
        /// A single shared proxy per process, created on first read through the private
        /// constructor, so its formName is null.
        /// </summary>
        [CLSCompliant(false)]
        public static PcBudgetMasterTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new PcBudgetMasterTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every property reads the field by the key given in its OriginalNameAttribute and casts
        /// it to the matching FieldReadWrite type.
        /// </summary>
        [OriginalNameAttribute("zBudgetID")]
        public FieldReadWrite<string> ZBudgetId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetID"]));
            }
        }
        
        [OriginalNameAttribute("zBudgetDescription")]
        public FieldReadWrite<string> ZBudgetDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zBudgetDescription"]));
            }
        }
        
        [OriginalNameAttribute("zProjectID")]
        public FieldReadWrite<string> ZProjectId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["zProjectID"]));
            }
        }
        
        /// <summary>
        /// Typed decimal, the same as zNoteIndex in the billing details proxy.
        /// </summary>
        [OriginalNameAttribute("zNoteIndex")]
        public FieldReadWrite<decimal> ZNoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["zNoteIndex"]));
            }
        }
    }
}
