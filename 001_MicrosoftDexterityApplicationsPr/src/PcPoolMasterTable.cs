/*
 * Wraps the pcPoolMaster dictionary table for typed use from .NET. It finds the Bridge Table once
 * on first need, under a form when a form name was given or at dictionary level otherwise, and
 * caches it. Every field property then asks that cached table for its field by name and casts the
 * result to the typed read-write field.
 */
using System;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Microsoft.Dexterity.Bridge;



    public class PcPoolMasterTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// When this is null, the proxy reads the table at dictionary level. When it is set, the
        /// proxy reads the form's table.
        /// </summary>
        private System.String formName;

        /// <summary>
        /// The copy never looks at formName, because wrappedTable is assigned before anyone reads
        /// WrappedTable.
        /// </summary>
        public PcPoolMasterTable Clone() {
            PcPoolMasterTable cloneTable = new PcPoolMasterTable();
            cloneTable.wrappedTable = this.WrappedTable.Clone();
            return cloneTable;
        }

        /// <summary>
        /// This overload passes arg through to Table.Clone(arg), and the result is wrapped in the
        /// same way.
        /// </summary>
        public PcPoolMasterTable Clone(TableReferenceValue arg) {
            PcPoolMasterTable cloneTable = new PcPoolMasterTable();
            cloneTable.wrappedTable = this.WrappedTable.Clone(arg);
            return cloneTable;
        }

        internal PcPoolMasterTable(System.String formName) {
            this.formName = formName;
        }

        private static PcPoolMasterTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        private PcPoolMasterTable() {
        }


        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while wrappedTable is still null, so Clone's preset value
                // takes precedence over any form-based lookup.
                if (wrappedTable is null) {
                    if (formName is null)
                        wrappedTable = root.Dictionary.Tables["pcPoolMaster"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcPoolMaster"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// The shared instance is built on first read with the parameterless private constructor
        /// and is reused for every later read.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcPoolMasterTable _Instance {
            get {
                if (instance is null)
                    instance = new PcPoolMasterTable();
                return instance;
            }
        }


        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPoolID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZPoolId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zPoolID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPoolDescription")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZPoolDescription {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zPoolDescription"];
            }
        }

        /// <summary>
        /// The dictionary name ends in DDL while the property ends in Ddl. The lookup string must
        /// keep the dictionary casing.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAllocationMethodDDL")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> ZAllocationMethodDdl {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["zAllocationMethodDDL"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zBurdenOffsetIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZBurdenOffsetIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zBurdenOffsetIndex"];
            }
        }

        /// <summary>
        /// Typed as Boolean, so the cast assumes that zInactive is a boolean field in the
        /// dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zInactive")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ZInactive {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["zInactive"];
            }
        }

        /// <summary>
        /// Typed as Decimal, although the name ends in Index. The cast must match the dictionary's
        /// declared type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zNoteIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ZNoteIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["zNoteIndex"];
            }
        }
    }
}
