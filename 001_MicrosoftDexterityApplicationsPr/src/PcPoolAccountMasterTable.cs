/*
 * Typed proxy for the pcPoolAccountMaster dictionary table. It resolves the underlying Bridge
 * Table lazily, either at dictionary level or under a form, and caches it. Its field properties
 * fetch fields by name from that cached table.
 */
using System;
namespace Microsoft.Dexterity.Applications.ProjectCostDictionary {
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Microsoft.Dexterity.Bridge;



    public class PcPoolAccountMasterTable : Microsoft.Dexterity.Bridge.TableProxy {

        private System.String formName;

        /// <summary>
        /// The clone starts from the private constructor with wrappedTable already filled, so its
        /// WrappedTable getter returns the cloned table directly.
        /// </summary>
        public PcPoolAccountMasterTable Clone() {
            PcPoolAccountMasterTable cloneTable = new PcPoolAccountMasterTable();
            cloneTable.wrappedTable = this.WrappedTable.Clone();
            return cloneTable;
        }

        public PcPoolAccountMasterTable Clone(TableReferenceValue arg) {
            PcPoolAccountMasterTable cloneTable = new PcPoolAccountMasterTable();
            cloneTable.wrappedTable = this.WrappedTable.Clone(arg);
            return cloneTable;
        }

        /// <summary>
        /// Used within the assembly to scope the proxy to a form's copy of pcPoolAccountMaster. The
        /// lookup waits until the first WrappedTable access.
        /// </summary>
        internal PcPoolAccountMasterTable(System.String formName) {
            this.formName = formName;
        }

        private static PcPoolAccountMasterTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        private PcPoolAccountMasterTable() {
        }


        /// <summary>
        /// After the first call, wrappedTable is non-null and every later call returns the cached
        /// table without another lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (wrappedTable is null) {
                    if (formName is null)
                        wrappedTable = root.Dictionary.Tables["pcPoolAccountMaster"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["pcPoolAccountMaster"];
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// A single shared proxy, created on demand, that has no form and so reads the table at
        /// dictionary level.
        /// </summary>
        [System.CLSCompliant(false)]
        public static PcPoolAccountMasterTable _Instance {
            get {
                if (instance is null)
                    instance = new PcPoolAccountMasterTable();
                return instance;
            }
        }


        /// <summary>
        /// The property name ZPoolId maps to the dictionary spelling zPoolID kept in the attribute.
        /// The lookup uses that exact string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zPoolID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZPoolId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zPoolID"];
            }
        }

        /// <summary>
        /// This field is cast as Int32, unlike the string fields around it. The cast assumes that
        /// the dictionary field has that type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountIndex")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> ZAccountIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["zAccountIndex"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("zAccountNumberString")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZAccountNumberString {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["zAccountNumberString"];
            }
        }
    }
}
