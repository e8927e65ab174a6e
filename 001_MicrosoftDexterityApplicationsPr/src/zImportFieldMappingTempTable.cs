/*
 * Gives typed access to the temporary dictionary table that holds field mappings for an import.
 * Each row has a field's physical and display names, datatype, size, format, source column number
 * and name, default value, and translation settings. The Bridge table is found on the first
 * WrappedTable read, at dictionary level when formName is null or inside the named form otherwise,
 * and cached after that. Field properties, and both Clone overloads, depend on that read. The
 * shared _Instance always points at the dictionary-level table, while form-bound proxies come from
 * the internal constructor.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class ZImportFieldMappingTempTable : TableProxy {
        /// <summary>
        /// Set once, by the internal constructor. When it is null, the lookup goes to the
        /// dictionary-level table.
        /// </summary>
        private string formName = null;

        /// <summary>
        /// Resolves this proxy's table, clones it, and stores the copy in a fresh proxy. Because
        /// the fresh proxy's cache is already filled, its own lookup, and its null formName, are
        /// bypassed.
        /// </summary>
        public ZImportFieldMappingTempTable Clone()
        {
            ZImportFieldMappingTempTable tableClone = new ZImportFieldMappingTempTable();
            tableClone.wrappedTable = WrappedTable.Clone();
            return tableClone;
        }

        /// <summary>
        /// Variant of Clone() that passes arg to the Bridge clone call. The returned proxy is
        /// pre-filled in the same way.
        /// </summary>
        public ZImportFieldMappingTempTable Clone(TableReferenceValue arg)
        {
            ZImportFieldMappingTempTable tableClone = new ZImportFieldMappingTempTable();

            tableClone.wrappedTable = WrappedTable.Clone(arg);
            return tableClone;
        }

        private static ZImportFieldMappingTempTable instance;

        /// <summary>
        /// Only records which form to search. The form's tables are looked up later, on first use.
        /// </summary>
        internal ZImportFieldMappingTempTable(string formName) {
            this.formName = formName;
        }

        private ZImportFieldMappingTempTable() { }

        /// <summary>
        /// The first read performs the name lookup, and later reads return the cached wrappedTable.
        /// For example, formName null gives Tables["zImportFieldMappingTEMP"], while formName "F"
        /// gives Forms["F"].Tables["zImportFieldMappingTEMP"].
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                        if(formName == null) {
                            wrappedTable = root.Dictionary.Tables["zImportFieldMappingTEMP"];
                        }
                        else {
                            wrappedTable = root.Dictionary.Forms[formName].Tables["zImportFieldMappingTEMP"];
                        }
                    }

                return wrappedTable;
            }
        }

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Created on first access through the private constructor and then reused. Every caller of
        /// _Instance shares one proxy and one cached table.
        /// </summary>
        [CLSCompliant(false)]
        public static ZImportFieldMappingTempTable _Instance {
            get {
                if (instance == null) {
                        instance = new ZImportFieldMappingTempTable();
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

        [OriginalName("zImportFieldDisplayName")]
        public FieldReadWrite<System.String> ZImportFieldDisplayName {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zImportFieldDisplayName"];
            }
        }

        [OriginalName("zImportFieldDatatype")]
        public FieldReadWrite<System.Int16> ZImportFieldDatatype {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zImportFieldDatatype"];
            }
        }

        [OriginalName("zImportFieldSize")]
        public FieldReadWrite<System.Int16> ZImportFieldSize {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zImportFieldSize"];
            }
        }

        [OriginalName("zImportFieldFormat")]
        public FieldReadWrite<System.String> ZImportFieldFormat {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zImportFieldFormat"];
            }
        }

        [OriginalName("zImportColumn")]
        public FieldReadWrite<System.Int16> ZImportColumn {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zImportColumn"];
            }
        }

        [OriginalName("zImportColumnName")]
        public FieldReadWrite<System.String> ZImportColumnName {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zImportColumnName"];
            }
        }

        [OriginalName("zImportFieldDefault")]
        public FieldReadWrite<System.String> ZImportFieldDefault {
            get {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["zImportFieldDefault"];
            }
        }

        [OriginalName("zImportTranslationEnable")]
        public FieldReadWrite<System.Boolean> ZImportTranslationEnable {
            get {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["zImportTranslationEnable"];
            }
        }

        [OriginalName("zImportTranslationOption")]
        public FieldReadWrite<System.Int16> ZImportTranslationOption {
            get {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["zImportTranslationOption"];
            }
        }
    }
}
