/*
 * Gives typed access to one Dexterity dictionary table that holds import field translations.
 * WrappedTable finds the Bridge table by name on first use and caches it in wrappedTable. It uses
 * the dictionary-wide table when no form name was given, or that form's table otherwise. Each
 * field property reads through that cached table, and the Clone overloads hand a copy of it to a
 * fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    public class PcImportFieldTranslationTable : TableProxy {
        /// <summary>
        /// Null means the dictionary-wide table. Only the internal constructor sets a form name,
        /// and nothing changes it afterwards.
        /// </summary>
        private string formName = null;

        /// <summary>
        /// WrappedTable is read first, so this proxy's table is resolved before it is copied. The
        /// copy goes straight into the clone's wrappedTable, so the clone's null formName is never
        /// used for a lookup.
        /// </summary>
        public PcImportFieldTranslationTable Clone()
        {
            PcImportFieldTranslationTable tableClone = new PcImportFieldTranslationTable();
            tableClone.wrappedTable = WrappedTable.Clone();
            return tableClone;
        }

        /// <summary>
        /// Works like Clone(), but arg goes to the Bridge clone call. The clone's table is filled
        /// in here, so it never does its own name lookup.
        /// </summary>
        public PcImportFieldTranslationTable Clone(TableReferenceValue arg)
        {
            PcImportFieldTranslationTable tableClone = new PcImportFieldTranslationTable();

            tableClone.wrappedTable = WrappedTable.Clone(arg);
            return tableClone;
        }

        private static PcImportFieldTranslationTable instance;

        /// <summary>
        /// The form name is only stored here. The form is not touched until WrappedTable is first
        /// read, by a field property or a Clone call.
        /// </summary>
        internal PcImportFieldTranslationTable(string formName) {
            this.formName = formName;
        }

        private PcImportFieldTranslationTable() { }

        /// <summary>
        /// The lookup runs only while wrappedTable is still null; after that, the cached table is
        /// returned. For example, with formName "F" the first read takes
        /// Forms["F"].Tables["pcImportFieldTranslation"], and every later read returns that same
        /// table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable == null) {
                        if(formName == null) {
                            wrappedTable = root.Dictionary.Tables["pcImportFieldTranslation"];
                        }
                        else {
                            wrappedTable = root.Dictionary.Forms[formName].Tables["pcImportFieldTranslation"];
                        }
                    }

                return wrappedTable;
            }
        }

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The instance is built on first read through the private constructor, so its formName is
        /// null and it resolves to the dictionary-wide table. Every later read returns that same
        /// object.
        /// </summary>
        [CLSCompliant(false)]
        public static PcImportFieldTranslationTable _Instance {
            get {
                if (instance == null) {
                        instance = new PcImportFieldTranslationTable();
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
