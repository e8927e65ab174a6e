/*
 * Gives typed access to the dictionary table that holds import master records: description, file,
 * mapping, row, date and hierarchy settings. The Bridge table is resolved once, on demand, either
 * from the dictionary's own tables or from a named form's tables, and then kept in wrappedTable.
 * Field properties and both Clone overloads go through WrappedTable, so whichever comes first
 * triggers the lookup. Callers get either the shared _Instance, which is always bound to the
 * dictionary-wide table, or a form-bound proxy built through the internal constructor.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class PcImportMasterTable : TableProxy {
        /// <summary>
        /// Chooses where WrappedTable looks: null picks the dictionary table, and any other value
        /// picks the table under that form. It is assigned only at construction.
        /// </summary>
        private string formName = null;

        /// <summary>
        /// The clone is made with the parameterless constructor, but its wrappedTable is set here
        /// to a copy of this proxy's table. Its lazy lookup therefore never runs, and it keeps this
        /// proxy's form binding even though its own formName stays null.
        /// </summary>
        public PcImportMasterTable Clone()
        {
            PcImportMasterTable tableClone = new PcImportMasterTable();
            tableClone.wrappedTable = WrappedTable.Clone();
            return tableClone;
        }

        /// <summary>
        /// Same flow as Clone(), with arg passed through to the Bridge table's clone call.
        /// </summary>
        public PcImportMasterTable Clone(TableReferenceValue arg)
        {
            PcImportMasterTable tableClone = new PcImportMasterTable();

            tableClone.wrappedTable = WrappedTable.Clone(arg);
            return tableClone;
        }

        private static PcImportMasterTable instance;

        /// <summary>
        /// Binding to a form is deferred: no lookup happens here, only on the first WrappedTable
        /// read.
        /// </summary>
        internal PcImportMasterTable(string formName) {
            this.formName = formName;
        }

        private PcImportMasterTable() { }

        /// <summary>
        /// The lookup runs only while the cache is empty. With formName null the first read uses
        /// Tables["pcImportMaster"]. With a form name it uses
        /// Forms[formName].Tables["pcImportMaster"], and later reads return the cached object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                        if(formName == null) {
                            wrappedTable = root.Dictionary.Tables["pcImportMaster"];
                        }
                        else {
                            wrappedTable = root.Dictionary.Forms[formName].Tables["pcImportMaster"];
                        }
                    }

                return wrappedTable;
            }
        }

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The singleton is created on first access and never replaced. Because it comes from the
        /// private constructor, it always uses the dictionary-wide pcImportMaster table.
        /// </summary>
        [CLSCompliant(false)]
        public static PcImportMasterTable _Instance {
            get {
                if (instance == null) {
                        instance = new PcImportMasterTable();
                    }

                return instance;
            }
        }

        [OriginalName("zImportID")]
        public FieldReadWrite<System.String> ZImportId {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zImportID"];
            }
        }

        [OriginalName("zImportDescription")]
        public FieldReadWrite<System.String> ZImportDescription {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zImportDescription"];
            }
        }

        [OriginalName("zImportTypeDDL")]
        public FieldReadWrite<System.Int16> ZImportTypeDdl {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zImportTypeDDL"];
            }
        }

        [OriginalName("zImportFile")]
        public FieldReadWrite<System.String> ZImportFile {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zImportFile"];
            }
        }

        [OriginalName("zImportFileType")]
        public FieldReadWrite<System.Int16> ZImportFileType {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zImportFileType"];
            }
        }

        [OriginalName("zImportMappingOption")]
        public FieldReadWrite<System.Int16> ZImportMappingOption {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zImportMappingOption"];
            }
        }

        [OriginalName("zImportFieldCount")]
        public FieldReadWrite<System.Int16> ZImportFieldCount {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zImportFieldCount"];
            }
        }

        [OriginalName("zImportStartingRow")]
        public FieldReadWrite<System.Int16> ZImportStartingRow {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zImportStartingRow"];
            }
        }

        [OriginalName("zImportDateFormat")]
        public FieldReadWrite<System.Int16> ZImportDateFormat {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zImportDateFormat"];
            }
        }

        [OriginalName("zHierarchyOptionDDL")]
        public FieldReadWrite<System.Int16> ZHierarchyOptionDdl {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zHierarchyOptionDDL"];
            }
        }

        [OriginalName("zNoteIndex")]
        public FieldReadWrite<System.Decimal> ZNoteIndex {
            get {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["zNoteIndex"];
            }
        }
    }
}
