/*
 * Gives typed access to the temporary dictionary table of import field translations. It holds the
 * import ID, physical field name, original value and replacement value. A stored form name decides
 * where the Bridge table is found: at dictionary level when it is null, or in that form's tables
 * otherwise. WrappedTable performs that lookup once and caches the result for the field properties
 * and Clone overloads. _Instance is a lazily created shared proxy on the dictionary-level table.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class ZImportFieldTranslationTempTable : TableProxy {
        /// <summary>
        /// A null value means the dictionary-level table. It is assigned only through the internal
        /// constructor.
        /// </summary>
        private string formName = null;

        /// <summary>
        /// Forces this proxy's table to resolve, then places a clone of it straight into a new
        /// proxy. The new proxy's null formName is therefore never used.
        /// </summary>
        public ZImportFieldTranslationTempTable Clone()
        {
            ZImportFieldTranslationTempTable tableClone = new ZImportFieldTranslationTempTable();
            tableClone.wrappedTable = WrappedTable.Clone();
            return tableClone;
        }

        /// <summary>
        /// Same as Clone(), but passes arg through to the Bridge table's clone call.
        /// </summary>
        public ZImportFieldTranslationTempTable Clone(TableReferenceValue arg)
        {
            ZImportFieldTranslationTempTable tableClone = new ZImportFieldTranslationTempTable();

            tableClone.wrappedTable = WrappedTable.Clone(arg);
            return tableClone;
        }

        private static ZImportFieldTranslationTempTable instance;

        internal ZImportFieldTranslationTempTable(string formName) {
            this.formName = formName;
        }

        private ZImportFieldTranslationTempTable() { }

        /// <summary>
        /// The table is looked up only while wrappedTable is null. With form "F" the first read
        /// returns Forms["F"].Tables["zImportFieldTranslationTEMP"], and later reads return that
        /// cached table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                        if(formName == null) {
                            wrappedTable = root.Dictionary.Tables["zImportFieldTranslationTEMP"];
                        }
                        else {
                            wrappedTable = root.Dictionary.Forms[formName].Tables["zImportFieldTranslationTEMP"];
                        }
                    }

                return wrappedTable;
            }
        }

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Created with no form name the first time it is read, so it always wraps the
        /// dictionary-level table. Later reads return the same object.
        /// </summary>
        [CLSCompliant(false)]
        public static ZImportFieldTranslationTempTable _Instance {
            get {
                if (instance == null) {
                        instance = new ZImportFieldTranslationTempTable();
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

        [OriginalName("zImportFieldPhysicalName")]
        public FieldReadWrite<System.String> ZImportFieldPhysicalName {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zImportFieldPhysicalName"];
            }
        }

        [OriginalName("zTranslationOrigValue")]
        public FieldReadWrite<System.String> ZTranslationOrigValue {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zTranslationOrigValue"];
            }
        }

        [OriginalName("zTranslationNewValue")]
        public FieldReadWrite<System.String> ZTranslationNewValue {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zTranslationNewValue"];
            }
        }
    }
}
